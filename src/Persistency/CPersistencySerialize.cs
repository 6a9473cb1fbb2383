using System;
using System.IO;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using DeviceDriver.AttributeComputation;
using DeviceDriver.CWDTPersistency;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;
using log4net;
using Dev = DeviceDriver.DeviceType.CDeviceType;

namespace DeviceDriver.Persistency
{
    /// <summary>
    /// Turns the device parameters into a DeviceTypePersistency object and XML, and back.
    /// </summary>
    public class CPersistencySerialize
    {
        private DeviceTypePersistency m_DTP;
        private string m_ReadError;
        internal DeviceTypePersistency PersistenceObject { get { return m_DTP; } }

        internal CPersistencySerialize()
        {
            m_DTP = new DeviceTypePersistency();
        }

        internal void MakePersistency(CDeviceInteraction DevIntr)
        {
            eParamIdx x;
            // Walks parameter indices from the first resource-block entry up to index 1230.
            // Indices below the start are not saved.
            for (x = eParamIdx.idxParam___resource_block_2_0_LOCAL1_SIMULATION; (int) x < 1231; x++)
            {
                // Only device parameters are saved: local parameters carry is_NonPersistent
                // (CDeviceInteraction.Tables.cs, "local").
                if (0 == (DevIntr.DevParameterGetFlags(x) & tParamFlags.is_NonPersistent))
                {
                    string Name = DevIntr.DevParameterGetName(x);
                    IParamValue ValueObj = DevIntr.DevParameterGetValue(x, eOnOfflineIdx.ccVoid);
                    byte[] Valuebytes = ValueObj.GetValueBytes();
                    // Strings are cut to the length of their string value, so padding past the
                    // text is not saved. The copy throws if the string is longer than the value
                    // bytes.
                    if (ValueObj is IParamValueString && !(ValueObj is IParamValueStringBit)
                        || ValueObj is IParamValueStringOctet)
                    {
                        int srcLen = ((IAttrValueSingleValueBase) ValueObj).GetValueString().Length;
                        byte[] newBytes = new byte[srcLen];
                        Array.Copy(Valuebytes, newBytes, srcLen);
                        Valuebytes = newBytes;
                    }
                    // Every entry is tagged INTEGER whatever its real type. Restoring works only
                    // from the name and value.
                    DDType DType = DDType.INTEGER;
                    Parameter p = new Parameter();
                    p.Name = Name;
                    p.Value = CDeviceDriver.ConvertByteArrayToString(Valuebytes);
                    p.Type = DType;
                    m_DTP.Add(p);
                }
            }
        }
        
        /// <summary>
        /// Restores the saved values into the live parameters, then recomputes unit relations and
        /// the derived read values.
        /// </summary>
        internal void ApplyPersistency(DeviceInteraction.CProducerConsumer DevIntr, AttributeComputation.CProducerConsumer AttrComp)
        {
            // A document ReadPersistency refused leaves nothing to apply: it is reported and the
            // compute thread is not touched.
            if (m_DTP == null)
            {
                DevIntr.EmitError("Persistency refused: " + m_ReadError);
                return;
            }
            // stop compute thread to prevent mismatch of unit and values
		    AttrComp.SuspendComputeThread();
		    try
		    {
		
		    int applykCount = 0;
			for(int Idx=0; Idx < m_DTP.ParameterCollection.Count; Idx++)
			{
		        Parameter p = m_DTP.ParameterCollection[Idx];
			    string    Name = p.Name;
			    string    ValueStr = p.Value;
			    byte[]    persistValueBytes = CDeviceDriver.ConvertStringToByteArray(ValueStr);
			    //
			    short TLOId = AttributeIdTable.CAttributeIdTable.GetTLOId(Name);
			    
			    // A TLOId of 0 means the name is not a parameter. The fixed attribute number 7
			    // then selects its value attribute.
			    if (TLOId != 0) {// for parameter only, no relation and properties
				    eAttributeIdx AttrId = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(TLOId, 7);
				    eParamIdx ParamIdx = CAttributeIdx.ValueAttrIdx2ParamIdx( AttrId );
				    if (ParamIdx != eParamIdx.noParamIdx) {
					    bool bResult = false;
					    IParamValue ValueObj = DevIntr.DevParameterGetValue(ParamIdx, eOnOfflineIdx.ccVoid);
					    int srcLen = 0;
					    if (ValueObj is IParamValueString && !(ValueObj is IParamValueStringBit)
					        || ValueObj is IParamValueStringOctet)
					    	bResult = Handle_StringVariable(persistValueBytes, ValueObj);
					    else // all binary values
						    bResult = ValueObj.SetValueBytes(persistValueBytes, ref srcLen);
					    
                        // A value that was applied is marked as filled from flash, with its
                        // upload, download, request and response-code state cleared, so it is not
                        // taken for device data.
                        if (bResult) {
     						applykCount += 1;
							DevIntr.DevParameterDelFlags(ParamIdx, tParamFlags.kEVAttrValueDownloaded|tParamFlags.kEVAttrValueUploaded
							                          |tParamFlags.kEVAttrValueUpdateRequest|tParamFlags.kEVAttrDynamic
							                          |tParamFlags.kEVAttrResponseCodes|tParamFlags.kEVAttrResponseCodes
                                					  |tParamFlags.kEVParamResponseCodes|tParamFlags.kEVParamResponseCodes);
							DevIntr.DevParameterSetFlags(ParamIdx, tParamFlags.kEVAttrValueInFlashFilled);
							AttrComp.ValueUpdate(ParamIdx, eOnOfflineIdx.ccVoid);
					    } else
						    EmitError(DevIntr,"Assign from Persistency failed: Persistency: " + Name +" Data: "+ ValueStr);

				    } else
					    EmitError(DevIntr,"Element of Persistency is not longer known as Parameter: " + Name);
			    } else 
				    if (! Name.EndsWith(".")) // parameter to be removed !
					    EmitError(DevIntr, "Element of Persistency is not longer known: " + Name);
				    else 
					    applykCount += 1;	// anonymous record struct piece
			}	// all persistency parameter evaluated
			
			// When fewer entries were applied than the parameter range has, some parameters kept
			// their initial values. Each one is reported unless it is a local (not saved)
			// parameter or was just loaded.
			if (applykCount < 1231) { // reset not persistent
				// Waits one second so transactions already queued can come back before the flags
				// are checked.
				System.Threading.Thread.Sleep(1000); // to throw back transactions send so far
				for(eParamIdx idx=eParamIdx.idxParam___resource_block_2_0_LOCAL1_SIMULATION; 
				              (int)idx < 1231; idx++) { 
					tParamFlags flags = DevIntr.DevParameterGetFlags(idx);
					
					bool local      = 0 != (flags & tParamFlags.is_NonPersistent);
					bool loaded     = 0 != (flags & tParamFlags.kEVAttrValueInFlashFilled);
					if (!loaded && !local) {
						string Name = DevIntr.DevParameterGetName(idx);
						if (! Name.EndsWith(".")) // parameter to be removed !
							EmitError(DevIntr, "Parameter not in Persistency -- use initial value: " + Name);
					}
				}
			}

            // evaluate all unit -> all relations
            eAttributeIdx idxAttr;
            // Unit relations are set up first, with relupdate true, so the later computes see the
            // right units.
            for (idxAttr = eAttributeIdx.AttributeOffset_Lastcil_refresh_relation_attr; 
                          (int)idxAttr < 1790; idxAttr++)
            {
                tUnitRelationCondCompute IsRelUnitListChanged = AttrComp.AttributeUnitRelCondFct(idxAttr);
                if (IsRelUnitListChanged != null)
                {   // call with relupdate == true - just to initialize unit relations !
                    ushort unitRelIdx = 0, relListIdx = 0;
                    IsRelUnitListChanged(AttrComp, idxAttr, eOnOfflineIdx.ccVoid, true, ref unitRelIdx, ref relListIdx);
                }
            }
            // call all attribute methods that computes a ReadValue based on already loaded values
            for (idxAttr = eAttributeIdx.first_Attribute;
                         (int)idxAttr < 6595;
                         idxAttr++)
            {
                tStartCompute curr = CAttributeComputation.Attribute_const[(int)idxAttr].StartCompute;
                int lowRequired = CAttributeComputation.Attribute_const[(int)idxAttr].RequiredForCompute.Low;
                int highRequired = CAttributeComputation.Attribute_const[(int)idxAttr].RequiredForCompute.High;
                // A bound of -1 marks an attribute that cannot be computed from stored values
                // alone.
                bool canCompute = !((lowRequired == -1) || (highRequired == -1));
                bool isUnitRelation = CAttributeIdx.IsUnitRelation(idxAttr);
                if (canCompute && (curr != null) && !isUnitRelation)
                    curr(AttrComp, idxAttr, eOnOfflineIdx.ccVoid);
            }
            // The dataset has just been loaded, so it does not count as a user change.
            SetDatasetStateToUnmodified(DevIntr);
            
		    }
		    finally
		    {
		        // Paired with the suspend at the top, also when applying throws.
		        AttrComp.ResumeComputeThread(); // just in case some background stuff is running (TLayer)
		    }
	    }
	
	    /// <summary>
	    /// Assigns the saved bytes to a string parameter as the text they hold (windows-1252, one
	    /// character per byte). Returns false for bit strings and for string types it does not
	    /// know. Null bytes leave the value as it is and return true.
	    /// </summary>
	    private bool Handle_StringVariable(byte[] persistValueBytes, IParamValue ValueObj) {
		    bool bResult = true;
            
            if (persistValueBytes == null)
            {
            }
                // PackedAscii -- providing internal translation from string to intend 6bit ascii
		    else if (ValueObj is CParamValueStringPackedAscii)
			    ((CParamValueStringPackedAscii)ValueObj).AssignString(Encoding.GetEncoding("windows-1252").GetString(persistValueBytes));
            else if (ValueObj is CParamValueStringAscii || ValueObj is IParamValueStringOctet)
            {
            	// ASCII and octet strings are decoded with the windows-1252 code page, one
            	// character per byte.
            	string test = System.Text.Encoding.GetEncoding("windows-1252").GetString(persistValueBytes);
                ((CParamValueString) ValueObj).AssignString(test);
            } else if (ValueObj is IParamValueStringBit)
			    bResult = false;
		    else if (ValueObj is CParamValueString)
			    ((CParamValueString)ValueObj).AssignString(Encoding.GetEncoding("windows-1252").GetString(persistValueBytes));
            else
                bResult = false;

		    return bResult;        
		}
	
	    private void EmitError(DeviceInteraction.CProducerConsumer DevIntr, string strErrorMsg) {
		    // Errors are emitted only while the suppress-warnings parameter is 0.
		    eParamIdx Master = CAttributeIdx.ValueAttrIdx2ParamIdx(__DDC__SUPPRESS_WARNINGS__ValueAttr);
		    uint SupressWarning = ((CParamValueBitEnum4)(DevIntr.DevParameterGetValue(Master, eOnOfflineIdx.ccVoid))).value;
		    if (SupressWarning == 0)
			    DevIntr.EmitError(strErrorMsg);
	    }
	
	    private void SetDatasetStateToUnmodified(CDeviceInteraction DevIntr) {
		    eParamIdx Sync = eParamIdxConvinient.__DDC__DATASETMODIFIED;
		    CParamValueEnum1 BinVal = (CParamValueEnum1)(DevIntr.DevParameterGetValue(Sync, eOnOfflineIdx.ccVoid));
		    BinVal.value = 0;
	    }
	
	    private static readonly ILog log = LogManager.GetLogger(typeof(CPersistencySerialize));
        private static readonly eAttributeIdx __DDC__SUPPRESS_WARNINGS__ValueAttr = AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__SUPPRESS_WARNINGS");

		
		#region persistency serialisation IO functions
        /// <summary>
        /// Reads the XML and checks it against CWDTPersistency.xsd in ProjectDataPath. DTDs are
        /// prohibited and no external resolver is set. Any failure (no schema, malformed or
        /// schema-invalid XML) leaves m_DTP null, its text in m_ReadError, and returns false.
        /// </summary>
        internal bool ReadPersistency(string PersistenceData, String ProjectDataPath)
        {
            bool f = false;
            string exceptionText = string.Empty;
            bool result = true;
            XmlSerializer ser = new XmlSerializer(typeof(DeviceTypePersistency));
            try
            {
                // Read through XmlReaderSettings: an XmlValidatingReader whose XmlResolver is null
                // validates nothing under Mono. The schema set loads the schema itself.
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.DtdProcessing = DtdProcessing.Prohibit;
                settings.XmlResolver = null;
                settings.ValidationType = ValidationType.Schema;
                settings.Schemas.Add(null, ProjectDataPath + @"\CWDTPersistency.xsd");
                XmlReader r = XmlReader.Create(new StringReader(PersistenceData), settings);
                m_DTP = ser.Deserialize(r) as DeviceTypePersistency;
            } catch (Exception e) {
                f = true;
                // The serializer wraps the reader's error, which tells what is wrong.
                exceptionText = e.InnerException == null ? e.Message : e.Message + " " + e.InnerException.Message;
            }
            if (f) //operation failed
            {
                try
                {
                    result = false;
                    m_DTP = null;
                    m_ReadError = exceptionText;
					log.Fatal("exception catched"+exceptionText);
                }
                catch(Exception inner) {
                    CDeviceDriver.WriteEventLog("CPersistencySerialize:ReadPersistency",inner);
                }
            }
            return result;
        }

        /// <summary>
        /// Writes m_DTP as XML into a fresh StringBuilder. It throws if m_DTP is null, for example
        /// after a failed read.
        /// </summary>
        internal StringBuilder WritePersistency()
        {
            XmlSerializer ser = new XmlSerializer(typeof(DeviceTypePersistency));

            StringBuilder fileoutstreamFile = new StringBuilder();
            StringWriter writer = new StringWriter(fileoutstreamFile);
            ser.Serialize(writer, m_DTP);

            return fileoutstreamFile;
        }

        private int Test()
        {
            Parameter P1 = new Parameter();
            P1.Name = "P1"; P1.Type = DDType.ASCII; P1.Bytes = "TEST";
            Parameter P2 = new Parameter();
            P2.Name = "P2"; P2.Type = DDType.INTEGER; P2.Bytes = "4711";
            DeviceTypePersistency DTP = new DeviceTypePersistency();
            DTP.Version = 42;
            DTP.ParameterCollection = new ParameterCollection();
            DTP.ParameterCollection.Add(P1);
            DTP.ParameterCollection.Add(P2);
            StringBuilder output = WritePersistency();
            Console.WriteLine(output);
            object root2 = ReadPersistency(output.ToString(),".");
            return 0;
        }

		private void readEvent()
		{
		}
        #endregion
	}
}
