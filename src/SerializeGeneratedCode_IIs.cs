using Microsoft.Tools.WindowsInstallerXml.Serialize;
using Microsoft.Tools.WindowsInstallerXml.Extensions.Serialize.IIs;
using System;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace Microsoft.Tools.WindowsInstallerXml.Extensions.Serialize.IIs
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGen", "3.0.0.0")]
    public class WebDirProperties : ISchemaElement, ISetAttributes
    {
        private string idField;
        
        private bool idFieldSet;
        
        private YesNoType readField;
        
        private bool readFieldSet;
        
        private YesNoType writeField;
        
        private bool writeFieldSet;
        
        private YesNoType scriptField;
        
        private bool scriptFieldSet;
        
        private YesNoType executeField;
        
        private bool executeFieldSet;
        
        private YesNoType anonymousAccessField;
        
        private bool anonymousAccessFieldSet;
        
        private string anonymousUserField;
        
        private bool anonymousUserFieldSet;
        
        private YesNoType iIsControlledPasswordField;
        
        private bool iIsControlledPasswordFieldSet;
        
        private YesNoType windowsAuthenticationField;
        
        private bool windowsAuthenticationFieldSet;
        
        private YesNoType digestAuthenticationField;
        
        private bool digestAuthenticationFieldSet;
        
        private YesNoType basicAuthenticationField;
        
        private bool basicAuthenticationFieldSet;
        
        private YesNoType passportAuthenticationField;
        
        private bool passportAuthenticationFieldSet;
        
        private YesNoType logVisitsField;
        
        private bool logVisitsFieldSet;
        
        private YesNoType indexField;
        
        private bool indexFieldSet;
        
        private string defaultDocumentsField;
        
        private bool defaultDocumentsFieldSet;
        
        private YesNoType aspDetailedErrorField;
        
        private bool aspDetailedErrorFieldSet;
        
        private string httpExpiresField;
        
        private bool httpExpiresFieldSet;
        
        private long cacheControlMaxAgeField;
        
        private bool cacheControlMaxAgeFieldSet;
        
        private string cacheControlCustomField;
        
        private bool cacheControlCustomFieldSet;
        
        private YesNoType clearCustomErrorField;
        
        private bool clearCustomErrorFieldSet;
        
        private YesNoType accessSSLField;
        
        private bool accessSSLFieldSet;
        
        private YesNoType accessSSL128Field;
        
        private bool accessSSL128FieldSet;
        
        private YesNoType accessSSLMapCertField;
        
        private bool accessSSLMapCertFieldSet;
        
        private YesNoType accessSSLNegotiateCertField;
        
        private bool accessSSLNegotiateCertFieldSet;
        
        private YesNoType accessSSLRequireCertField;
        
        private bool accessSSLRequireCertFieldSet;
        
        private string authenticationProvidersField;
        
        private bool authenticationProvidersFieldSet;

        private ISchemaElement parentElement;

        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idFieldSet = true;
                this.idField = value;
            }
        }

        public YesNoType Read
        {
            get
            {
                return this.readField;
            }
            set
            {
                this.readFieldSet = true;
                this.readField = value;
            }
        }

        public YesNoType Write
        {
            get
            {
                return this.writeField;
            }
            set
            {
                this.writeFieldSet = true;
                this.writeField = value;
            }
        }

        public YesNoType Script
        {
            get
            {
                return this.scriptField;
            }
            set
            {
                this.scriptFieldSet = true;
                this.scriptField = value;
            }
        }

        public YesNoType Execute
        {
            get
            {
                return this.executeField;
            }
            set
            {
                this.executeFieldSet = true;
                this.executeField = value;
            }
        }

        public YesNoType AnonymousAccess
        {
            get
            {
                return this.anonymousAccessField;
            }
            set
            {
                this.anonymousAccessFieldSet = true;
                this.anonymousAccessField = value;
            }
        }

        public string AnonymousUser
        {
            get
            {
                return this.anonymousUserField;
            }
            set
            {
                this.anonymousUserFieldSet = true;
                this.anonymousUserField = value;
            }
        }

        public YesNoType IIsControlledPassword
        {
            get
            {
                return this.iIsControlledPasswordField;
            }
            set
            {
                this.iIsControlledPasswordFieldSet = true;
                this.iIsControlledPasswordField = value;
            }
        }

        public YesNoType WindowsAuthentication
        {
            get
            {
                return this.windowsAuthenticationField;
            }
            set
            {
                this.windowsAuthenticationFieldSet = true;
                this.windowsAuthenticationField = value;
            }
        }

        public YesNoType DigestAuthentication
        {
            get
            {
                return this.digestAuthenticationField;
            }
            set
            {
                this.digestAuthenticationFieldSet = true;
                this.digestAuthenticationField = value;
            }
        }

        public YesNoType BasicAuthentication
        {
            get
            {
                return this.basicAuthenticationField;
            }
            set
            {
                this.basicAuthenticationFieldSet = true;
                this.basicAuthenticationField = value;
            }
        }

        public YesNoType PassportAuthentication
        {
            get
            {
                return this.passportAuthenticationField;
            }
            set
            {
                this.passportAuthenticationFieldSet = true;
                this.passportAuthenticationField = value;
            }
        }

        public YesNoType LogVisits
        {
            get
            {
                return this.logVisitsField;
            }
            set
            {
                this.logVisitsFieldSet = true;
                this.logVisitsField = value;
            }
        }

        public YesNoType Index
        {
            get
            {
                return this.indexField;
            }
            set
            {
                this.indexFieldSet = true;
                this.indexField = value;
            }
        }

        public string DefaultDocuments
        {
            get
            {
                return this.defaultDocumentsField;
            }
            set
            {
                this.defaultDocumentsFieldSet = true;
                this.defaultDocumentsField = value;
            }
        }

        public YesNoType AspDetailedError
        {
            get
            {
                return this.aspDetailedErrorField;
            }
            set
            {
                this.aspDetailedErrorFieldSet = true;
                this.aspDetailedErrorField = value;
            }
        }

        public string HttpExpires
        {
            get
            {
                return this.httpExpiresField;
            }
            set
            {
                this.httpExpiresFieldSet = true;
                this.httpExpiresField = value;
            }
        }

        public long CacheControlMaxAge
        {
            get
            {
                return this.cacheControlMaxAgeField;
            }
            set
            {
                this.cacheControlMaxAgeFieldSet = true;
                this.cacheControlMaxAgeField = value;
            }
        }

        public string CacheControlCustom
        {
            get
            {
                return this.cacheControlCustomField;
            }
            set
            {
                this.cacheControlCustomFieldSet = true;
                this.cacheControlCustomField = value;
            }
        }

        public YesNoType ClearCustomError
        {
            get
            {
                return this.clearCustomErrorField;
            }
            set
            {
                this.clearCustomErrorFieldSet = true;
                this.clearCustomErrorField = value;
            }
        }

        public YesNoType AccessSSL
        {
            get
            {
                return this.accessSSLField;
            }
            set
            {
                this.accessSSLFieldSet = true;
                this.accessSSLField = value;
            }
        }

        public YesNoType AccessSSL128
        {
            get
            {
                return this.accessSSL128Field;
            }
            set
            {
                this.accessSSL128FieldSet = true;
                this.accessSSL128Field = value;
            }
        }

        public YesNoType AccessSSLMapCert
        {
            get
            {
                return this.accessSSLMapCertField;
            }
            set
            {
                this.accessSSLMapCertFieldSet = true;
                this.accessSSLMapCertField = value;
            }
        }

        public YesNoType AccessSSLNegotiateCert
        {
            get
            {
                return this.accessSSLNegotiateCertField;
            }
            set
            {
                this.accessSSLNegotiateCertFieldSet = true;
                this.accessSSLNegotiateCertField = value;
            }
        }

        public YesNoType AccessSSLRequireCert
        {
            get
            {
                return this.accessSSLRequireCertField;
            }
            set
            {
                this.accessSSLRequireCertFieldSet = true;
                this.accessSSLRequireCertField = value;
            }
        }

        public string AuthenticationProviders
        {
            get
            {
                return this.authenticationProvidersField;
            }
            set
            {
                this.authenticationProvidersFieldSet = true;
                this.authenticationProvidersField = value;
            }
        }
        
        public virtual ISchemaElement ParentElement
        {
            get
            {
                return this.parentElement;
            }
            set
            {
                this.parentElement = value;
            }
        }

        public virtual void OutputXml(XmlWriter writer)
        {
            if ((writer == null))
            {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("WebDirProperties", "http://schemas.microsoft.com/wix/IIsExtension");
            if ((this.idFieldSet == true))
            {
                writer.WriteAttributeString("Id", this.idField);
            }
            if ((this.readFieldSet == true))
            {
                if ((this.readField == YesNoType.no))
                {
                    writer.WriteAttributeString("Read", "no");
                }
                if ((this.readField == YesNoType.yes))
                {
                    writer.WriteAttributeString("Read", "yes");
                }
            }
            if ((this.writeFieldSet == true))
            {
                if ((this.writeField == YesNoType.no))
                {
                    writer.WriteAttributeString("Write", "no");
                }
                if ((this.writeField == YesNoType.yes))
                {
                    writer.WriteAttributeString("Write", "yes");
                }
            }
            if ((this.scriptFieldSet == true))
            {
                if ((this.scriptField == YesNoType.no))
                {
                    writer.WriteAttributeString("Script", "no");
                }
                if ((this.scriptField == YesNoType.yes))
                {
                    writer.WriteAttributeString("Script", "yes");
                }
            }
            if ((this.executeFieldSet == true))
            {
                if ((this.executeField == YesNoType.no))
                {
                    writer.WriteAttributeString("Execute", "no");
                }
                if ((this.executeField == YesNoType.yes))
                {
                    writer.WriteAttributeString("Execute", "yes");
                }
            }
            if ((this.anonymousAccessFieldSet == true))
            {
                if ((this.anonymousAccessField == YesNoType.no))
                {
                    writer.WriteAttributeString("AnonymousAccess", "no");
                }
                if ((this.anonymousAccessField == YesNoType.yes))
                {
                    writer.WriteAttributeString("AnonymousAccess", "yes");
                }
            }
            if ((this.anonymousUserFieldSet == true))
            {
                writer.WriteAttributeString("AnonymousUser", this.anonymousUserField);
            }
            if ((this.iIsControlledPasswordFieldSet == true))
            {
                if ((this.iIsControlledPasswordField == YesNoType.no))
                {
                    writer.WriteAttributeString("IIsControlledPassword", "no");
                }
                if ((this.iIsControlledPasswordField == YesNoType.yes))
                {
                    writer.WriteAttributeString("IIsControlledPassword", "yes");
                }
            }
            if ((this.windowsAuthenticationFieldSet == true))
            {
                if ((this.windowsAuthenticationField == YesNoType.no))
                {
                    writer.WriteAttributeString("WindowsAuthentication", "no");
                }
                if ((this.windowsAuthenticationField == YesNoType.yes))
                {
                    writer.WriteAttributeString("WindowsAuthentication", "yes");
                }
            }
            if ((this.digestAuthenticationFieldSet == true))
            {
                if ((this.digestAuthenticationField == YesNoType.no))
                {
                    writer.WriteAttributeString("DigestAuthentication", "no");
                }
                if ((this.digestAuthenticationField == YesNoType.yes))
                {
                    writer.WriteAttributeString("DigestAuthentication", "yes");
                }
            }
            if ((this.basicAuthenticationFieldSet == true))
            {
                if ((this.basicAuthenticationField == YesNoType.no))
                {
                    writer.WriteAttributeString("BasicAuthentication", "no");
                }
                if ((this.basicAuthenticationField == YesNoType.yes))
                {
                    writer.WriteAttributeString("BasicAuthentication", "yes");
                }
            }
            if ((this.passportAuthenticationFieldSet == true))
            {
                if ((this.passportAuthenticationField == YesNoType.no))
                {
                    writer.WriteAttributeString("PassportAuthentication", "no");
                }
                if ((this.passportAuthenticationField == YesNoType.yes))
                {
                    writer.WriteAttributeString("PassportAuthentication", "yes");
                }
            }
            if ((this.logVisitsFieldSet == true))
            {
                if ((this.logVisitsField == YesNoType.no))
                {
                    writer.WriteAttributeString("LogVisits", "no");
                }
                if ((this.logVisitsField == YesNoType.yes))
                {
                    writer.WriteAttributeString("LogVisits", "yes");
                }
            }
            if ((this.indexFieldSet == true))
            {
                if ((this.indexField == YesNoType.no))
                {
                    writer.WriteAttributeString("Index", "no");
                }
                if ((this.indexField == YesNoType.yes))
                {
                    writer.WriteAttributeString("Index", "yes");
                }
            }
            if ((this.defaultDocumentsFieldSet == true))
            {
                writer.WriteAttributeString("DefaultDocuments", this.defaultDocumentsField);
            }
            if ((this.aspDetailedErrorFieldSet == true))
            {
                if ((this.aspDetailedErrorField == YesNoType.no))
                {
                    writer.WriteAttributeString("AspDetailedError", "no");
                }
                if ((this.aspDetailedErrorField == YesNoType.yes))
                {
                    writer.WriteAttributeString("AspDetailedError", "yes");
                }
            }
            if ((this.httpExpiresFieldSet == true))
            {
                writer.WriteAttributeString("HttpExpires", this.httpExpiresField);
            }
            if ((this.cacheControlMaxAgeFieldSet == true))
            {
                writer.WriteAttributeString("CacheControlMaxAge", this.cacheControlMaxAgeField.ToString(CultureInfo.InvariantCulture));
            }
            if ((this.cacheControlCustomFieldSet == true))
            {
                writer.WriteAttributeString("CacheControlCustom", this.cacheControlCustomField);
            }
            if ((this.clearCustomErrorFieldSet == true))
            {
                if ((this.clearCustomErrorField == YesNoType.no))
                {
                    writer.WriteAttributeString("ClearCustomError", "no");
                }
                if ((this.clearCustomErrorField == YesNoType.yes))
                {
                    writer.WriteAttributeString("ClearCustomError", "yes");
                }
            }
            if ((this.accessSSLFieldSet == true))
            {
                if ((this.accessSSLField == YesNoType.no))
                {
                    writer.WriteAttributeString("AccessSSL", "no");
                }
                if ((this.accessSSLField == YesNoType.yes))
                {
                    writer.WriteAttributeString("AccessSSL", "yes");
                }
            }
            if ((this.accessSSL128FieldSet == true))
            {
                if ((this.accessSSL128Field == YesNoType.no))
                {
                    writer.WriteAttributeString("AccessSSL128", "no");
                }
                if ((this.accessSSL128Field == YesNoType.yes))
                {
                    writer.WriteAttributeString("AccessSSL128", "yes");
                }
            }
            if ((this.accessSSLMapCertFieldSet == true))
            {
                if ((this.accessSSLMapCertField == YesNoType.no))
                {
                    writer.WriteAttributeString("AccessSSLMapCert", "no");
                }
                if ((this.accessSSLMapCertField == YesNoType.yes))
                {
                    writer.WriteAttributeString("AccessSSLMapCert", "yes");
                }
            }
            if ((this.accessSSLNegotiateCertFieldSet == true))
            {
                if ((this.accessSSLNegotiateCertField == YesNoType.no))
                {
                    writer.WriteAttributeString("AccessSSLNegotiateCert", "no");
                }
                if ((this.accessSSLNegotiateCertField == YesNoType.yes))
                {
                    writer.WriteAttributeString("AccessSSLNegotiateCert", "yes");
                }
            }
            if ((this.accessSSLRequireCertFieldSet == true))
            {
                if ((this.accessSSLRequireCertField == YesNoType.no))
                {
                    writer.WriteAttributeString("AccessSSLRequireCert", "no");
                }
                if ((this.accessSSLRequireCertField == YesNoType.yes))
                {
                    writer.WriteAttributeString("AccessSSLRequireCert", "yes");
                }
            }
            if ((this.authenticationProvidersFieldSet == true))
            {
                writer.WriteAttributeString("AuthenticationProviders", this.authenticationProvidersField);
            }
            writer.WriteEndElement();
        }

        void ISetAttributes.SetAttribute(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new System.ArgumentNullException("name");
            }
            if ("Id" == name)
            {
                this.idField = value;
                this.idFieldSet = true;
            }
            if ("Read" == name)
            {
                this.readField = Enums.ParseYesNoType(value);
                this.readFieldSet = true;
            }
            if ("Write" == name)
            {
                this.writeField = Enums.ParseYesNoType(value);
                this.writeFieldSet = true;
            }
            if ("Script" == name)
            {
                this.scriptField = Enums.ParseYesNoType(value);
                this.scriptFieldSet = true;
            }
            if ("Execute" == name)
            {
                this.executeField = Enums.ParseYesNoType(value);
                this.executeFieldSet = true;
            }
            if ("AnonymousAccess" == name)
            {
                this.anonymousAccessField = Enums.ParseYesNoType(value);
                this.anonymousAccessFieldSet = true;
            }
            if ("AnonymousUser" == name)
            {
                this.anonymousUserField = value;
                this.anonymousUserFieldSet = true;
            }
            if ("IIsControlledPassword" == name)
            {
                this.iIsControlledPasswordField = Enums.ParseYesNoType(value);
                this.iIsControlledPasswordFieldSet = true;
            }
            if ("WindowsAuthentication" == name)
            {
                this.windowsAuthenticationField = Enums.ParseYesNoType(value);
                this.windowsAuthenticationFieldSet = true;
            }
            if ("DigestAuthentication" == name)
            {
                this.digestAuthenticationField = Enums.ParseYesNoType(value);
                this.digestAuthenticationFieldSet = true;
            }
            if ("BasicAuthentication" == name)
            {
                this.basicAuthenticationField = Enums.ParseYesNoType(value);
                this.basicAuthenticationFieldSet = true;
            }
            if ("PassportAuthentication" == name)
            {
                this.passportAuthenticationField = Enums.ParseYesNoType(value);
                this.passportAuthenticationFieldSet = true;
            }
            if ("LogVisits" == name)
            {
                this.logVisitsField = Enums.ParseYesNoType(value);
                this.logVisitsFieldSet = true;
            }
            if ("Index" == name)
            {
                this.indexField = Enums.ParseYesNoType(value);
                this.indexFieldSet = true;
            }
            if ("DefaultDocuments" == name)
            {
                this.defaultDocumentsField = value;
                this.defaultDocumentsFieldSet = true;
            }
            if ("AspDetailedError" == name)
            {
                this.aspDetailedErrorField = Enums.ParseYesNoType(value);
                this.aspDetailedErrorFieldSet = true;
            }
            if ("HttpExpires" == name)
            {
                this.httpExpiresField = value;
                this.httpExpiresFieldSet = true;
            }
            if ("CacheControlMaxAge" == name)
            {
                this.cacheControlMaxAgeField = System.Convert.ToInt64(value, CultureInfo.InvariantCulture);
                this.cacheControlMaxAgeFieldSet = true;
            }
            if ("CacheControlCustom" == name)
            {
                this.cacheControlCustomField = value;
                this.cacheControlCustomFieldSet = true;
            }
            if ("ClearCustomError" == name)
            {
                this.clearCustomErrorField = Enums.ParseYesNoType(value);
                this.clearCustomErrorFieldSet = true;
            }
            if ("AccessSSL" == name)
            {
                this.accessSSLField = Enums.ParseYesNoType(value);
                this.accessSSLFieldSet = true;
            }
            if ("AccessSSL128" == name)
            {
                this.accessSSL128Field = Enums.ParseYesNoType(value);
                this.accessSSL128FieldSet = true;
            }
            if ("AccessSSLMapCert" == name)
            {
                this.accessSSLMapCertField = Enums.ParseYesNoType(value);
                this.accessSSLMapCertFieldSet = true;
            }
            if ("AccessSSLNegotiateCert" == name)
            {
                this.accessSSLNegotiateCertField = Enums.ParseYesNoType(value);
                this.accessSSLNegotiateCertFieldSet = true;
            }
            if ("AccessSSLRequireCert" == name)
            {
                this.accessSSLRequireCertField = Enums.ParseYesNoType(value);
                this.accessSSLRequireCertFieldSet = true;
            }
            if ("AuthenticationProviders" == name)
            {
                this.authenticationProvidersField = value;
                this.authenticationProvidersFieldSet = true;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGen", "3.0.0.0")]
    public class WebError : ISchemaElement, ISetAttributes
    {
        private int errorCodeField;
        
        private bool errorCodeFieldSet;
        
        private int subCodeField;
        
        private bool subCodeFieldSet;
        
        private string fileField;
        
        private bool fileFieldSet;
        
        private string uRLField;
        
        private bool uRLFieldSet;

        private ISchemaElement parentElement;

        public int ErrorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeFieldSet = true;
                this.errorCodeField = value;
            }
        }

        public int SubCode
        {
            get
            {
                return this.subCodeField;
            }
            set
            {
                this.subCodeFieldSet = true;
                this.subCodeField = value;
            }
        }

        public string File
        {
            get
            {
                return this.fileField;
            }
            set
            {
                this.fileFieldSet = true;
                this.fileField = value;
            }
        }

        public string URL
        {
            get
            {
                return this.uRLField;
            }
            set
            {
                this.uRLFieldSet = true;
                this.uRLField = value;
            }
        }
        
        public virtual ISchemaElement ParentElement
        {
            get
            {
                return this.parentElement;
            }
            set
            {
                this.parentElement = value;
            }
        }

        public virtual void OutputXml(XmlWriter writer)
        {
            if ((writer == null))
            {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("WebError", "http://schemas.microsoft.com/wix/IIsExtension");
            if ((this.errorCodeFieldSet == true))
            {
                writer.WriteAttributeString("ErrorCode", this.errorCodeField.ToString(CultureInfo.InvariantCulture));
            }
            if ((this.subCodeFieldSet == true))
            {
                writer.WriteAttributeString("SubCode", this.subCodeField.ToString(CultureInfo.InvariantCulture));
            }
            if ((this.fileFieldSet == true))
            {
                writer.WriteAttributeString("File", this.fileField);
            }
            if ((this.uRLFieldSet == true))
            {
                writer.WriteAttributeString("URL", this.uRLField);
            }
            writer.WriteEndElement();
        }

        void ISetAttributes.SetAttribute(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new System.ArgumentNullException("name");
            }
            if ("ErrorCode" == name)
            {
                this.errorCodeField = System.Convert.ToInt32(value, CultureInfo.InvariantCulture);
                this.errorCodeFieldSet = true;
            }
            if ("SubCode" == name)
            {
                this.subCodeField = System.Convert.ToInt32(value, CultureInfo.InvariantCulture);
                this.subCodeFieldSet = true;
            }
            if ("File" == name)
            {
                this.fileField = value;
                this.fileFieldSet = true;
            }
            if ("URL" == name)
            {
                this.uRLField = value;
                this.uRLFieldSet = true;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGen", "3.0.0.0")]
    public class HttpHeader : ISchemaElement, ISetAttributes
    {
        private string idField;
        
        private bool idFieldSet;
        
        private string nameField;
        
        private bool nameFieldSet;
        
        private string valueField;
        
        private bool valueFieldSet;

        private ISchemaElement parentElement;

        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idFieldSet = true;
                this.idField = value;
            }
        }

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameFieldSet = true;
                this.nameField = value;
            }
        }

        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueFieldSet = true;
                this.valueField = value;
            }
        }
        
        public virtual ISchemaElement ParentElement
        {
            get
            {
                return this.parentElement;
            }
            set
            {
                this.parentElement = value;
            }
        }

        public virtual void OutputXml(XmlWriter writer)
        {
            if ((writer == null))
            {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("HttpHeader", "http://schemas.microsoft.com/wix/IIsExtension");
            if ((this.idFieldSet == true))
            {
                writer.WriteAttributeString("Id", this.idField);
            }
            if ((this.nameFieldSet == true))
            {
                writer.WriteAttributeString("Name", this.nameField);
            }
            if ((this.valueFieldSet == true))
            {
                writer.WriteAttributeString("Value", this.valueField);
            }
            writer.WriteEndElement();
        }

        void ISetAttributes.SetAttribute(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new System.ArgumentNullException("name");
            }
            if ("Id" == name)
            {
                this.idField = value;
                this.idFieldSet = true;
            }
            if ("Name" == name)
            {
                this.nameField = value;
                this.nameFieldSet = true;
            }
            if ("Value" == name)
            {
                this.valueField = value;
                this.valueFieldSet = true;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGen", "3.0.0.0")]
    public class MimeMap : ISchemaElement, ISetAttributes
    {
        private string idField;
        
        private bool idFieldSet;
        
        private string typeField;
        
        private bool typeFieldSet;
        
        private string extensionField;
        
        private bool extensionFieldSet;

        private ISchemaElement parentElement;

        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idFieldSet = true;
                this.idField = value;
            }
        }

        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeFieldSet = true;
                this.typeField = value;
            }
        }

        public string Extension
        {
            get
            {
                return this.extensionField;
            }
            set
            {
                this.extensionFieldSet = true;
                this.extensionField = value;
            }
        }
        
        public virtual ISchemaElement ParentElement
        {
            get
            {
                return this.parentElement;
            }
            set
            {
                this.parentElement = value;
            }
        }

        public virtual void OutputXml(XmlWriter writer)
        {
            if ((writer == null))
            {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("MimeMap", "http://schemas.microsoft.com/wix/IIsExtension");
            if ((this.idFieldSet == true))
            {
                writer.WriteAttributeString("Id", this.idField);
            }
            if ((this.typeFieldSet == true))
            {
                writer.WriteAttributeString("Type", this.typeField);
            }
            if ((this.extensionFieldSet == true))
            {
                writer.WriteAttributeString("Extension", this.extensionField);
            }
            writer.WriteEndElement();
        }

        void ISetAttributes.SetAttribute(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new System.ArgumentNullException("name");
            }
            if ("Id" == name)
            {
                this.idField = value;
                this.idFieldSet = true;
            }
            if ("Type" == name)
            {
                this.typeField = value;
                this.typeFieldSet = true;
            }
            if ("Extension" == name)
            {
                this.extensionField = value;
                this.extensionFieldSet = true;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGen", "3.0.0.0")]
    public class WebFilter : ISchemaElement, ISetAttributes
    {
        private string idField;
        
        private bool idFieldSet;
        
        private string nameField;
        
        private bool nameFieldSet;
        
        private string pathField;
        
        private bool pathFieldSet;
        
        private string webSiteField;
        
        private bool webSiteFieldSet;
        
        private string descriptionField;
        
        private bool descriptionFieldSet;
        
        private int flagsField;
        
        private bool flagsFieldSet;
        
        private string loadOrderField;
        
        private bool loadOrderFieldSet;

        private ISchemaElement parentElement;

        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idFieldSet = true;
                this.idField = value;
            }
        }

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameFieldSet = true;
                this.nameField = value;
            }
        }

        public string Path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathFieldSet = true;
                this.pathField = value;
            }
        }

        public string WebSite
        {
            get
            {
                return this.webSiteField;
            }
            set
            {
                this.webSiteFieldSet = true;
                this.webSiteField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionFieldSet = true;
                this.descriptionField = value;
            }
        }

        public int Flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsFieldSet = true;
                this.flagsField = value;
            }
        }

        public string LoadOrder
        {
            get
            {
                return this.loadOrderField;
            }
            set
            {
                this.loadOrderFieldSet = true;
                this.loadOrderField = value;
            }
        }
        
        public virtual ISchemaElement ParentElement
        {
            get
            {
                return this.parentElement;
            }
            set
            {
                this.parentElement = value;
            }
        }

        public virtual void OutputXml(XmlWriter writer)
        {
            if ((writer == null))
            {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("WebFilter", "http://schemas.microsoft.com/wix/IIsExtension");
            if ((this.idFieldSet == true))
            {
                writer.WriteAttributeString("Id", this.idField);
            }
            if ((this.nameFieldSet == true))
            {
                writer.WriteAttributeString("Name", this.nameField);
            }
            if ((this.pathFieldSet == true))
            {
                writer.WriteAttributeString("Path", this.pathField);
            }
            if ((this.webSiteFieldSet == true))
            {
                writer.WriteAttributeString("WebSite", this.webSiteField);
            }
            if ((this.descriptionFieldSet == true))
            {
                writer.WriteAttributeString("Description", this.descriptionField);
            }
            if ((this.flagsFieldSet == true))
            {
                writer.WriteAttributeString("Flags", this.flagsField.ToString(CultureInfo.InvariantCulture));
            }
            if ((this.loadOrderFieldSet == true))
            {
                writer.WriteAttributeString("LoadOrder", this.loadOrderField);
            }
            writer.WriteEndElement();
        }

        void ISetAttributes.SetAttribute(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new System.ArgumentNullException("name");
            }
            if ("Id" == name)
            {
                this.idField = value;
                this.idFieldSet = true;
            }
            if ("Name" == name)
            {
                this.nameField = value;
                this.nameFieldSet = true;
            }
            if ("Path" == name)
            {
                this.pathField = value;
                this.pathFieldSet = true;
            }
            if ("WebSite" == name)
            {
                this.webSiteField = value;
                this.webSiteFieldSet = true;
            }
            if ("Description" == name)
            {
                this.descriptionField = value;
                this.descriptionFieldSet = true;
            }
            if ("Flags" == name)
            {
                this.flagsField = System.Convert.ToInt32(value, CultureInfo.InvariantCulture);
                this.flagsFieldSet = true;
            }
            if ("LoadOrder" == name)
            {
                this.loadOrderField = value;
                this.loadOrderFieldSet = true;
            }
        }
    }
}
