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
    public class JPKFakturaWierszCtrl {
        private string liczbaWierszyFakturField;
        
        private decimal wartoscWierszyFakturField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LiczbaWierszyFaktur {
            get {
                return this.liczbaWierszyFakturField;
            }
            set {
                this.liczbaWierszyFakturField = value;
            }
        }
        
        public decimal WartoscWierszyFaktur {
            get {
                return this.wartoscWierszyFakturField;
            }
            set {
                this.wartoscWierszyFakturField = value;
            }
        }
    }
}
