/*
 * Models territorial units for XML in the slowniki.api namespace. There is an abstract base with a
 * code and a name, two abstract intermediate bases, and two dictionary-value classes that add no
 * members. The XmlInclude lists tell XmlSerializer which derived types may appear where a base is
 * declared, so a new subtype has to be added there too. Each setter calls RaisePropertyChanged
 * from NotifyPropertyChangedBase, so bound views see the change.
 */
namespace skpws.ServiceReference3 {
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JednostkaMiejscowosc))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JednostkaUlica))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Wojewodztwo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Powiat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Gmina))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.SerializableAttribute()]
    public abstract class JednostkaTerytorialna : NotifyPropertyChangedBase {
        
        private string kodTerytField;
        
        private string nazwaField;
        
        /// <summary>
        /// Order=0 here and Order=1 on nazwa fix the element sequence to kodTeryt, then nazwa.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string kodTeryt {
            get {
                return this.kodTerytField;
            }
            set {
                // The field is assigned before the notification, so handlers that read kodTeryt
                // see the new value. The event fires even when the value did not change.
                this.kodTerytField = value;
                this.RaisePropertyChanged("kodTeryt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string nazwa {
            get {
                return this.nazwaField;
            }
            set {
                this.nazwaField = value;
                this.RaisePropertyChanged("nazwa");
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MiejscowoscNadrzedna))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Miejscowosc))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.SerializableAttribute()]
    public abstract class JednostkaMiejscowosc : JednostkaTerytorialna {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Ulica))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.SerializableAttribute()]
    public abstract class JednostkaUlica : JednostkaTerytorialna {
    }
    
    /// <summary>
    /// Declares no members and only gives WartoscSlownikowa a separate XML type name in the
    /// slowniki namespace. RodzajJednostki below does the same.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.SerializableAttribute()]
    public class RodzajGminy : Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [System.SerializableAttribute()]
    public class RodzajJednostki : Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa {
    }
}
