/*
 * Declares the two contracts the IIs element classes fulfil (writing themselves to an XmlWriter
 * and accepting attributes by name as strings), plus the yes/no enum and its strict parser.
 */
using System;
using System.Xml;
namespace Microsoft.Tools.WindowsInstallerXml.Serialize
{
    public interface ISchemaElement
    {
        ISchemaElement ParentElement
        {
            get;
            set;
        }

        void OutputXml(XmlWriter writer);
    }

    public interface ISetAttributes
    {
        void SetAttribute(string name, string value);
    }

    public enum YesNoType
    {
        no,
        
        yes,
    }

    public static class Enums
    {
        /// <summary>
        /// Matching is exact and case-sensitive, so "Yes" or null falls through both checks and
        /// throws, with the rejected text in the message.
        /// </summary>
        public static YesNoType ParseYesNoType(string value)
        {
            if (("no" == value))
            {
                return YesNoType.no;
            }
            if (("yes" == value))
            {
                return YesNoType.yes;
            }
            throw new System.ArgumentException(string.Concat("Not a yes/no value: '", value, "'."), "value");
        }
    }
}
