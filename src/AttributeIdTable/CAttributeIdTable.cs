/*
 * Resolves top-level objects (TLOs) to attribute identifiers through one flattened table, where
 * each TLO's attributes sit in a shared array starting at an offset stored per TLO. The name-based
 * lookups turn a name into a TLO id and check that it is a variable, method or menu, reporting a
 * mismatch through CDeviceDriver.Fail. Each then returns one fixed attribute from that TLO's
 * sublist. The class also maps ids to strings and reports rough table sizes.
 */
using System.Collections;
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeIdTable
{
    internal partial class CAttributeIdTable
    {
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(
            System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        // list of allowed attribute identifiers for all TLOs
        private static readonly eAttributeIdx[] allTLOAttributes;

        // int array storing the beginning of the attribute sublists for each TLO
        private static readonly int[] TLOAttributes_first;

        // mapping id->string for an id's invariant part
        internal static readonly string[] StringIdTab;

        /// <summary>
        /// Adds the attribute index to the TLO's start offset: if TLOAttributes_first[5] is 40,
        /// index 2 of TLO 5 reads allTLOAttributes[42]. The index must stay within that TLO's
        /// sublist, because nothing here checks it against the next TLO's start.
        /// </summary>
        internal static eAttributeIdx GetTLOAttributeId(short TLO, short AttrIdx) =>
            allTLOAttributes[TLOAttributes_first[TLO] + AttrIdx];

        /// <summary>
        /// Values above 32767 turn negative when cast to short before indexing.
        /// </summary>
        internal static eAttributeIdx GetTLOAttributeId(ushort TLO, ushort AttrIdx) =>
            GetTLOAttributeId((short)TLO, (short)AttrIdx);

        internal static eTLOKind GetTLOKind(short TLO)
        {
            // The checks run in the order variable, menu, method, and the first match wins;
            // TLO_DONT_CARE remains when none matches.
            eTLOKind Kind = eTLOKind.TLO_DONT_CARE;
            if (eTLOIdx.IsVariable(TLO))
                Kind = eTLOKind.VARIABLE;
            else if (eTLOIdx.IsMenu(TLO))
                Kind = eTLOKind.MENU;
            else if (eTLOIdx.IsMethod(TLO))
                Kind = eTLOKind.METHOD;
            return (Kind);
        }

        /// <summary>
        /// Enumerates every TLO after 0 (noTLOIdx, no object) up to the last entry of
        /// TLOAttributes_first.
        /// </summary>
        internal static IEnumerator GetTLOEnumerator() => new CTLOIterator(0, (uint)TLOAttributes_first.Length);

        internal static eAttributeIdx GetParameterValueAttribute(string Parameter)
        {
            short TLOId = GetTLOId(Parameter);
            // The kind check ensures the variable-value attribute index is read from a variable's
            // sublist, where it applies.
            if (GetTLOKind(TLOId) != eTLOKind.VARIABLE)
                CDeviceDriver.Fail("name of parameter required: " + Parameter, log);
            return GetTLOAttributeId(TLOId, eTLOAttributeIdxInternal.attr_Variable_value);
        }

        internal static eAttributeIdx GetDDMethodDefinitionAttribute(string Name)
        {
            short TLOId = GetTLOId(Name);
            if (GetTLOKind(TLOId) != eTLOKind.METHOD)
                CDeviceDriver.Fail("name of method required: " + Name, log);
            return GetTLOAttributeId(TLOId, eTLOAttributeIdxInternal.attr_Method_definition);
        }

        internal static eAttributeIdx GetMenuItemlistAttribute(string Name)
        {
            short TLOId = GetTLOId(Name);
            if (GetTLOKind(TLOId) != eTLOKind.MENU)
                CDeviceDriver.Fail("name of menu required: " + Name, log);
            return GetTLOAttributeId(TLOId, eTLOAttributeIdxInternal.attr_Menu_items);
        }

        internal static string GetString(ushort id) => StringIdTab[id];

        internal static string GetStatistics()
        {
            string Result = "AttributeIDTable\n";
            // Sizes are entry counts times assumed bytes per entry: 4 for attributes and 2 for
            // offsets.
            Result += "allTLOAttributes: " + allTLOAttributes.Length + " * " + (4) + "\n";
            Result += "1stTLOAttributes: " + TLOAttributes_first.Length + " * " + (2) + "\n";
            int Chars = 0;
            for (int i = 0; i < StringIdTab.Length; i++)
                Chars += 2 * StringIdTab[i].Length;
            Result += "StringTable     : " + Chars + "\n";

            return Result;
        }
    } // class CAttributeIdTable

} // namespace
