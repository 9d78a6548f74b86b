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
    public class UpdateMetadataResponse
    {
        private ResponseOfItemdAgBPl0t updateMetadataResultField;

        [XmlElement(IsNullable = true)]
        public ResponseOfItemdAgBPl0t UpdateMetadataResult
        {
            get
            {
                return this.updateMetadataResultField;
            }
            set
            {
                this.updateMetadataResultField = value;
            }
        }
    }
}
