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
    public class UpdateImage
    {
        private string tokenField;

        private string[] pathField;

        private RotateFlipType rotateFlipField;

        private bool rotateFlipFieldSpecified;

        private bool isAdobeRgbField;

        private bool isAdobeRgbFieldSpecified;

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

        public RotateFlipType rotateFlip
        {
            get
            {
                return this.rotateFlipField;
            }
            set
            {
                this.rotateFlipField = value;
            }
        }

        [XmlIgnore()]
        public bool rotateFlipSpecified
        {
            get
            {
                return this.rotateFlipFieldSpecified;
            }
            set
            {
                this.rotateFlipFieldSpecified = value;
            }
        }

        public bool isAdobeRgb
        {
            get
            {
                return this.isAdobeRgbField;
            }
            set
            {
                this.isAdobeRgbField = value;
            }
        }

        [XmlIgnore()]
        public bool isAdobeRgbSpecified
        {
            get
            {
                return this.isAdobeRgbFieldSpecified;
            }
            set
            {
                this.isAdobeRgbFieldSpecified = value;
            }
        }
    }
}
