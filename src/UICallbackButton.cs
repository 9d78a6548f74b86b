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
        "http://schemas.datacontract.org/2004/07/CloudWeb.Zps.v2.Services")]
    [XmlRoot(Namespace =
        "http://schemas.datacontract.org/2004/07/CloudWeb.Zps.v2.Services", IsNullable = true)]
    public class UICallbackButton
    {
    }
}
