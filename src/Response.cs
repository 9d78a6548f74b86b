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
    [XmlInclude(typeof(AccountAvatarResponse))]
    [XmlInclude(typeof(InvoiceFileResponse))]
    [XmlInclude(typeof(UpdateAppResponse))]
    [XmlInclude(typeof(NotificationsResponse))]
    [XmlInclude(typeof(MailingListSubscriptionsResponse))]
    [XmlInclude(typeof(PostcardResponse))]
    [XmlInclude(typeof(ServiceUsagesResponse))]
    [XmlInclude(typeof(AccountLicensesResponse))]
    [XmlInclude(typeof(AccountDetailsResponse))]
    [XmlInclude(typeof(AccountOrdersResponse))]
    [XmlInclude(typeof(AccessTokenResponse))]
    [XmlInclude(typeof(LicenseUsagesResponse))]
    [XmlInclude(typeof(AccountResponse))]
    [XmlType(Namespace = "http://quaretix.com/insight/account/2013/07/v1")]
    [XmlRoot(Namespace = "http://quaretix.com/insight/account/2013/07/v1", IsNullable = true)]
    public class Response
    {
        private string responseMessageField;

        private bool successfulField;

        [XmlElement(IsNullable = true)]
        public string ResponseMessage
        {
            get
            {
                return this.responseMessageField;
            }
            set
            {
                this.responseMessageField = value;
            }
        }

        public bool Successful
        {
            get
            {
                return this.successfulField;
            }
            set
            {
                this.successfulField = value;
            }
        }
    }
}
