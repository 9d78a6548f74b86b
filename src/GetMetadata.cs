using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace WcfServiceLibrary.ContractTypes
{
    [GeneratedCode("MSBuild", "4.7.2053.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(AnonymousType = true, Namespace =
        "http://zps-cloud-api.quaretix.com/zps/v3")]
    [XmlRoot(Namespace = "http://zps-cloud-api.quaretix.com/zps/v3", IsNullable = false)]
    public class GetMetadata
    {
        private string tokenField;

        private string[] pathField;

        private string nameField;

        [XmlElement(IsNullable = true)]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
            }
        }

        [XmlArrayItem(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [XmlArray(IsNullable = true)]
        public string[] path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
}
