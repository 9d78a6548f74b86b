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
    public class FindResponse
    {
        private ResponseOfArrayOfItemdAgBPl0t findResultField;

        [XmlElement(IsNullable = true)]
        public ResponseOfArrayOfItemdAgBPl0t FindResult
        {
            get
            {
                return this.findResultField;
            }
            set
            {
                this.findResultField = value;
            }
        }
    }
}
