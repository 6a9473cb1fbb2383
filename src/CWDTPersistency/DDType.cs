/*
 * Defines the data types used in the CWDT persistency XML, plus a schema-version constant.
 */
using System;
using System.Xml.Serialization;
using DeviceDriver.Types;

namespace DeviceDriver.CWDTPersistency
{
    public struct Declarations
    {
        public const string SchemaVersion = "";
    }

    [Serializable()]
    public enum DDType
    {
        /// <summary>
        /// Each XmlEnum name matches its member name, so the serialized text "FLOAT" maps to the
        /// value 2.
        /// </summary>
        [XmlEnum("INTEGER")]
        INTEGER = 0,
        [XmlEnum("UNSIGNED_INTEGER")]
        UNSIGNED_INTEGER = 1,
        [XmlEnum("FLOAT")]
        FLOAT = 2,
        [XmlEnum("ASCII")]
        ASCII = 3
    }
}
