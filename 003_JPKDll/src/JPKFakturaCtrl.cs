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
    public class JPKFakturaCtrl {
        private string liczbaFakturField;
        
        private decimal wartoscFakturField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LiczbaFaktur {
            get {
                return this.liczbaFakturField;
            }
            set {
                this.liczbaFakturField = value;
            }
        }
        
        public decimal WartoscFaktur {
            get {
                return this.wartoscFakturField;
            }
            set {
                this.wartoscFakturField = value;
            }
        }
    }
}
