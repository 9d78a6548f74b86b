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
    public class DeleteImage
    {
        private string tokenField;

        private string[] pathField;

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

        [XmlArray(IsNullable = true)]
        [XmlArrayItem(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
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
    }
}
