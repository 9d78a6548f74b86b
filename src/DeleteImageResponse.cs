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
    public class DeleteImageResponse
    {
        private ResponseOfItemdAgBPl0t deleteImageResultField;

        [XmlElement(IsNullable = true)]
        public ResponseOfItemdAgBPl0t DeleteImageResult
        {
            get
            {
                return this.deleteImageResultField;
            }
            set
            {
                this.deleteImageResultField = value;
            }
        }
    }
}
