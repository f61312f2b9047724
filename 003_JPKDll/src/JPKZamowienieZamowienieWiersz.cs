using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace JPKDll
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2019/09/27/09271/")]
    public class JPKZamowienieZamowienieWiersz {
        private string p_7ZField;
        
        private string p_8AZField;
        
        private decimal p_8BZField;
        
        private bool p_8BZFieldSpecified;
        
        private decimal p_9AZField;
        
        private bool p_9AZFieldSpecified;
        
        private decimal p_11NettoZField;
        
        private bool p_11NettoZFieldSpecified;
        
        private decimal p_11VatZField;
        
        private bool p_11VatZFieldSpecified;
        
        private JPKFakturaWierszP_12 p_12ZField;
        
        private bool p_12ZFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_7Z {
            get {
                return this.p_7ZField;
            }
            set {
                this.p_7ZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_8AZ {
            get {
                return this.p_8AZField;
            }
            set {
                this.p_8AZField = value;
            }
        }
        
        public decimal P_8BZ {
            get {
                return this.p_8BZField;
            }
            set {
                this.p_8BZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_8BZSpecified {
            get {
                return this.p_8BZFieldSpecified;
            }
            set {
                this.p_8BZFieldSpecified = value;
            }
        }
        
        public decimal P_9AZ {
            get {
                return this.p_9AZField;
            }
            set {
                this.p_9AZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_9AZSpecified {
            get {
                return this.p_9AZFieldSpecified;
            }
            set {
                this.p_9AZFieldSpecified = value;
            }
        }
        
        public decimal P_11NettoZ {
            get {
                return this.p_11NettoZField;
            }
            set {
                this.p_11NettoZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_11NettoZSpecified {
            get {
                return this.p_11NettoZFieldSpecified;
            }
            set {
                this.p_11NettoZFieldSpecified = value;
            }
        }
        
        public decimal P_11VatZ {
            get {
                return this.p_11VatZField;
            }
            set {
                this.p_11VatZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_11VatZSpecified {
            get {
                return this.p_11VatZFieldSpecified;
            }
            set {
                this.p_11VatZFieldSpecified = value;
            }
        }
        
        public JPKFakturaWierszP_12 P_12Z {
            get {
                return this.p_12ZField;
            }
            set {
                this.p_12ZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_12ZSpecified {
            get {
                return this.p_12ZFieldSpecified;
            }
            set {
                this.p_12ZFieldSpecified = value;
            }
        }
    }
}
