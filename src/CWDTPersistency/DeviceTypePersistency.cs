/*
 * Defines the XML shape of a saved device-type parameter set: a root element with a Version
 * attribute and a flat run of Parameter elements, each with Name, Type and Bytes attributes and
 * its value as element text. XmlSerializer reads and writes the double-underscore public fields.
 * The properties beside them are marked XmlIgnore and only give code access to the same storage.
 * Each *Specified flag follows the serializer's convention for deciding whether an optional
 * attribute is written.
 */
namespace DeviceDriver.CWDTPersistency
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Typed face over ArrayList so callers get Parameter back without casting; the untyped
    /// ArrayList members stay reachable through a base reference.
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ParameterCollection : ArrayList
    {
        public ParameterCollection()
        {
        }

        /// <summary>
        /// Returns the argument so a caller can add an object and keep using it in one expression.
        /// </summary>
        public Parameter Add(Parameter obj)
        {
            base.Add(obj);
            return obj;
        }

        public Parameter Add()
        {
            return Add(new Parameter());
        }

        public void Insert(int index, Parameter obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Parameter obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Hides the object indexer; the cast throws InvalidCastException if something other than a
        /// Parameter was stored through the base class.
        /// </summary>
        new public Parameter this[int index]
        {
            get { return (Parameter)base[index]; }
            set { base[index] = value; }
        }
    }

    [Serializable]
    [XmlRoot(ElementName = "DeviceTypePersistency", IsNullable = false)]
    public class DeviceTypePersistency
    {
        [XmlAttribute(AttributeName = "Version", Form = XmlSchemaForm.Unqualified, DataType = "int")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public int __Version;

        /// <summary>
        /// Named after __Version so XmlSerializer treats it as that attribute's presence flag; when
        /// false the Version attribute is not written.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __VersionSpecified;

        /// <summary>
        /// No wrapper element: each item is written as its own Parameter element directly under the
        /// root.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Parameter), ElementName = "Parameter", IsNullable = false, Form = XmlSchemaForm.Qualified)]
        public ParameterCollection __ParameterCollection;

        public DeviceTypePersistency()
        {
            // Set here so Version is written even when it was never assigned and still holds 0.
            __VersionSpecified = true;
        }

        /// <summary>
        /// DispId -4 marks this as the enumerator that COM clients use for for-each iteration.
        /// </summary>
        [DispId(-4)]
        public IEnumerator GetEnumerator()
        {
            return ParameterCollection.GetEnumerator();
        }

        public Parameter Add(Parameter obj)
        {
            return ParameterCollection.Add(obj);
        }

        [XmlIgnore]
        public Parameter this[int index]
        {
            get { return ParameterCollection[index]; }
        }

        [XmlIgnore]
        public int Count
        {
            get { return ParameterCollection.Count; }
        }

        public void Clear()
        {
            ParameterCollection.Clear();
        }

        /// <summary>
        /// Removes by reference rather than by position: if the same Parameter object sits at two
        /// indexes, the first occurrence is removed, which may not be the one at index.
        /// </summary>
        public Parameter Remove(int index)
        {
            Parameter obj = ParameterCollection[index];
            ParameterCollection.Remove(obj);
            return obj;
        }

        /// <summary>
        /// The cast selects ArrayList.Remove(object), so any object is accepted and one not in the
        /// list is ignored.
        /// </summary>
        public void Remove(object obj)
        {
            ((ArrayList)ParameterCollection).Remove(obj);
        }

        [XmlIgnore]
        public int Version
        {
            get { return __Version; }
            set
            {
                __Version = value;
                __VersionSpecified = true;
            }
        }

        [XmlIgnore]
        public ParameterCollection ParameterCollection
        {
            // Creates the list on first access, so the members above never see a null collection,
            // even before any Parameter has been added.
            get
            {
                if (__ParameterCollection == null)
                    __ParameterCollection = new ParameterCollection();
                return __ParameterCollection;
            }
            set { __ParameterCollection = value; }
        }
    }

    [Serializable]
    [XmlType(TypeName = "Parameter")]
    public class Parameter
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "Bytes", Form = XmlSchemaForm.Unqualified, DataType = "string")]
        public string __Bytes;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "Type", Form = XmlSchemaForm.Unqualified)]
        public DDType __Type;

        /// <summary>
        /// Stays false until the Type property is set, so a new Parameter is written without a Type
        /// attribute; assigning __Type directly leaves it false.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TypeSpecified;

        [XmlAttribute(AttributeName = "Name", Form = XmlSchemaForm.Unqualified, DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Name;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlText(DataType = "string")]
        public string __Value;

        public Parameter()
        {
        }

        [XmlIgnore]
        public string Bytes
        {
            get { return __Bytes; }
            set { __Bytes = value; }
        }

        [XmlIgnore]
        public DDType Type
        {
            get { return __Type; }
            set
            {
                __Type = value;
                __TypeSpecified = true;
            }
        }

        [XmlIgnore]
        public string Name
        {
            get { return __Name; }
            set { __Name = value; }
        }

        [XmlIgnore]
        public string Value
        {
            get { return __Value; }
            set { __Value = value; }
        }
    }
}
