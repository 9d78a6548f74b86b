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
        "http://quaretix.com/insight/account/2013/07/v1")]
    [XmlRoot(Namespace =
        "http://quaretix.com/insight/account/2013/07/v1", IsNullable = true)]
    public class AccountDetailsResponse : Response
    {
    }
}
