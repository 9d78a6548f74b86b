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
    [XmlType(Namespace =
        "http://schemas.datacontract.org/2004/07/CloudWeb.Zps.v1.Services")]
    [XmlRoot(Namespace =
        "http://schemas.datacontract.org/2004/07/CloudWeb.Zps.v1.Services", IsNullable = true)]
    public class ResponseOfItemdAgBPl0t
    {
        private Error errorField;

        private Item objectField;

        private Error warningField;

        [XmlElement(IsNullable = true)]
        public Error Error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public Item Object
        {
            get
            {
                return this.objectField;
            }
            set
            {
                this.objectField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public Error Warning
        {
            get
            {
                return this.warningField;
            }
            set
            {
                this.warningField = value;
            }
        }
    }
}
