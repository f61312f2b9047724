/*
 * Declares the message contracts for the dictionary operations in the slowniki.api namespace, one
 * Request and one Response class per operation, each with a single body member. Every request
 * carries a PobierzListeSlownikow under an element named exactly after its field. IsWrapped=false
 * adds no operation wrapper, so in the body the requests differ only in that element name. Most
 * responses return WartoscSlownikowa items named wartoscSlownikowa. The territorial-division reply
 * returns Wojewodztwo items, and the dictionary-list reply returns PobierzListeSlownikow items
 * named slownik. Constructors only store the reference they are given.
 */
namespace skpws.ServiceReference3 {
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzCzynnosciRequest {
        
        /// <summary>
        /// The SOAP body is a single pobierzCzynnosci element in the slowniki namespace holding the
        /// PobierzListeSlownikow criteria. Renaming this field renames that element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzCzynnosci;
        
        /// <summary>
        /// Leaves pobierzCzynnosci null. The field is public, so a caller can fill it after
        /// construction instead of using the other constructor.
        /// </summary>
        public PobierzCzynnosciRequest() {
        }
        
        /// <summary>
        /// Keeps the caller's object by reference, so changes made to it before sending still reach
        /// the message. A null argument is accepted and stored.
        /// </summary>
        public PobierzCzynnosciRequest(PobierzListeSlownikow pobierzCzynnosci) {
            this.pobierzCzynnosci = pobierzCzynnosci;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzCzynnosciResponse {
        
        /// <summary>
        /// The reply is a pobierzCzynnosciRezultat wrapper in the slowniki namespace, with one
        /// unqualified wartoscSlownikowa child per entry. IsNullable=false means null entries are
        /// not written. For example, an array of three entries with one null serializes as two
        /// children and reads back with length two.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzCzynnosciRezultat;
        
        /// <summary>
        /// Leaves the array null, which is also the state after reading a reply that has no
        /// pobierzCzynnosciRezultat wrapper.
        /// </summary>
        public PobierzCzynnosciResponse() {
        }
        
        /// <summary>
        /// Stores the array reference, not a copy, so the caller and the message share the same
        /// elements.
        /// </summary>
        public PobierzCzynnosciResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzCzynnosciRezultat) {
            this.pobierzCzynnosciRezultat = pobierzCzynnosciRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzDanePodzialuTerytorialnegoRequest {
        
        /// <summary>
        /// Same PobierzListeSlownikow payload as the other requests, sent under the element name
        /// pobierzDanePodzialuTerytorialnego.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzDanePodzialuTerytorialnego;
        
        public PobierzDanePodzialuTerytorialnegoRequest() {
        }
        
        /// <summary>
        /// Assigns the argument to the field without checking it.
        /// </summary>
        public PobierzDanePodzialuTerytorialnegoRequest(PobierzListeSlownikow pobierzDanePodzialuTerytorialnego) {
            this.pobierzDanePodzialuTerytorialnego = pobierzDanePodzialuTerytorialnego;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzDanePodzialuTerytorialnegoResponse {
        
        /// <summary>
        /// This reply differs from most here. Its items are Wojewodztwo objects under unqualified
        /// wojewodztwo elements, not WartoscSlownikowa, so the array type and the item name must
        /// change together. Wojewodztwo is one of the types named in the XmlInclude list of
        /// JednostkaTerytorialna.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wojewodztwo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Wojewodztwo[] pobierzDanePodzialuTerytorialnegoRezultat;
        
        /// <summary>
        /// The array starts null.
        /// </summary>
        public PobierzDanePodzialuTerytorialnegoResponse() {
        }
        
        /// <summary>
        /// Stores the Wojewodztwo array reference as given; a null or empty array is kept
        /// unchanged.
        /// </summary>
        public PobierzDanePodzialuTerytorialnegoResponse(Wojewodztwo[] pobierzDanePodzialuTerytorialnegoRezultat) {
            this.pobierzDanePodzialuTerytorialnegoRezultat = pobierzDanePodzialuTerytorialnegoRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzHomologacjeRequest {
        
        /// <summary>
        /// Body element pobierzHomologacje. The field name, in its exact casing, is the element
        /// name the service receives.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzHomologacje;
        
        public PobierzHomologacjeRequest() {
        }
        
        /// <summary>
        /// Only assigns the field; no copy of the criteria object is made.
        /// </summary>
        public PobierzHomologacjeRequest(PobierzListeSlownikow pobierzHomologacje) {
            this.pobierzHomologacje = pobierzHomologacje;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzHomologacjeResponse {
        
        /// <summary>
        /// The result wrapper pobierzHomologacjeRezultat holds unqualified wartoscSlownikowa items.
        /// When the array itself is null no wrapper element is written. When the array is empty,
        /// the wrapper is written with no children.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzHomologacjeRezultat;
        
        public PobierzHomologacjeResponse() {
        }
        
        /// <summary>
        /// Keeps the given array, so entries set to null later are dropped when the message is
        /// serialized.
        /// </summary>
        public PobierzHomologacjeResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzHomologacjeRezultat) {
            this.pobierzHomologacjeRezultat = pobierzHomologacjeRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzHomologacjeListaModyfikacjiRequest {
        
        /// <summary>
        /// ListaModyfikacji variant of the Homologacje request. The payload type is identical; only
        /// the body element name pobierzHomologacjeListaModyfikacji differs.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzHomologacjeListaModyfikacji;
        
        public PobierzHomologacjeListaModyfikacjiRequest() {
        }
        
        /// <summary>
        /// Stores the criteria reference unchanged.
        /// </summary>
        public PobierzHomologacjeListaModyfikacjiRequest(PobierzListeSlownikow pobierzHomologacjeListaModyfikacji) {
            this.pobierzHomologacjeListaModyfikacji = pobierzHomologacjeListaModyfikacji;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzHomologacjeListaModyfikacjiResponse {
        
        /// <summary>
        /// Same item shape as pobierzHomologacjeRezultat, but the wrapper is
        /// pobierzHomologacjeListaModyfikacjiRezultat. A reply carrying the other wrapper name does
        /// not fill this field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzHomologacjeListaModyfikacjiRezultat;
        
        public PobierzHomologacjeListaModyfikacjiResponse() {
        }
        
        /// <summary>
        /// Assigns the array as given, with no copy or null check.
        /// </summary>
        public PobierzHomologacjeListaModyfikacjiResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzHomologacjeListaModyfikacjiRezultat) {
            this.pobierzHomologacjeListaModyfikacjiRezultat = pobierzHomologacjeListaModyfikacjiRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzHomologacjeSubskrypcjaRequest {
        
        /// <summary>
        /// Subskrypcja variant, sent as body element pobierzHomologacjeSubskrypcja; the payload
        /// type is unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzHomologacjeSubskrypcja;
        
        public PobierzHomologacjeSubskrypcjaRequest() {
        }
        
        /// <summary>
        /// Stores the argument; null stays null.
        /// </summary>
        public PobierzHomologacjeSubskrypcjaRequest(PobierzListeSlownikow pobierzHomologacjeSubskrypcja) {
            this.pobierzHomologacjeSubskrypcja = pobierzHomologacjeSubskrypcja;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzHomologacjeSubskrypcjaResponse {
        
        /// <summary>
        /// The wrapper pobierzHomologacjeSubskrypcjaRezultat is in the slowniki namespace but its
        /// items are unqualified. Each child element therefore has no namespace even though its
        /// parent has one.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzHomologacjeSubskrypcjaRezultat;
        
        public PobierzHomologacjeSubskrypcjaResponse() {
        }
        
        /// <summary>
        /// Keeps a shared reference to the caller's array.
        /// </summary>
        public PobierzHomologacjeSubskrypcjaResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzHomologacjeSubskrypcjaRezultat) {
            this.pobierzHomologacjeSubskrypcjaRezultat = pobierzHomologacjeSubskrypcjaRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzKategorieHomologacjiRequest {
        
        /// <summary>
        /// Body element pobierzKategorieHomologacji, carrying the shared PobierzListeSlownikow
        /// request type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzKategorieHomologacji;
        
        /// <summary>
        /// The parameterless form lets the message be created empty and filled through the public
        /// field.
        /// </summary>
        public PobierzKategorieHomologacjiRequest() {
        }
        
        /// <summary>
        /// Assigns the criteria without validation.
        /// </summary>
        public PobierzKategorieHomologacjiRequest(PobierzListeSlownikow pobierzKategorieHomologacji) {
            this.pobierzKategorieHomologacji = pobierzKategorieHomologacji;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzKategorieHomologacjiResponse {
        
        /// <summary>
        /// Returns WartoscSlownikowa items in a pobierzKategorieHomologacjiRezultat wrapper.
        /// Reading a reply that lacks that wrapper leaves the field null rather than an empty
        /// array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzKategorieHomologacjiRezultat;
        
        public PobierzKategorieHomologacjiResponse() {
        }
        
        /// <summary>
        /// Stores the array by reference.
        /// </summary>
        public PobierzKategorieHomologacjiResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzKategorieHomologacjiRezultat) {
            this.pobierzKategorieHomologacjiRezultat = pobierzKategorieHomologacjiRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzKategorieHomologacjiListaModyfikacjiRequest {
        
        /// <summary>
        /// ListaModyfikacji variant for KategorieHomologacji, sent as
        /// pobierzKategorieHomologacjiListaModyfikacji.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzKategorieHomologacjiListaModyfikacji;
        
        public PobierzKategorieHomologacjiListaModyfikacjiRequest() {
        }
        
        /// <summary>
        /// Assigns the field with no null check.
        /// </summary>
        public PobierzKategorieHomologacjiListaModyfikacjiRequest(PobierzListeSlownikow pobierzKategorieHomologacjiListaModyfikacji) {
            this.pobierzKategorieHomologacjiListaModyfikacji = pobierzKategorieHomologacjiListaModyfikacji;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzKategorieHomologacjiListaModyfikacjiResponse {
        
        /// <summary>
        /// The wrapper is pobierzKategorieHomologacjiListaModyfikacjiRezultat. An empty wrapper
        /// reads back as a zero-length array, which is distinct from the null left when the wrapper
        /// is absent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzKategorieHomologacjiListaModyfikacjiRezultat;
        
        public PobierzKategorieHomologacjiListaModyfikacjiResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's array instance.
        /// </summary>
        public PobierzKategorieHomologacjiListaModyfikacjiResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzKategorieHomologacjiListaModyfikacjiRezultat) {
            this.pobierzKategorieHomologacjiListaModyfikacjiRezultat = pobierzKategorieHomologacjiListaModyfikacjiRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzKategorieHomologacjiSubskrypcjaRequest {
        
        /// <summary>
        /// Subskrypcja variant, sent under element pobierzKategorieHomologacjiSubskrypcja.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzKategorieHomologacjiSubskrypcja;
        
        public PobierzKategorieHomologacjiSubskrypcjaRequest() {
        }
        
        /// <summary>
        /// Stores the given criteria.
        /// </summary>
        public PobierzKategorieHomologacjiSubskrypcjaRequest(PobierzListeSlownikow pobierzKategorieHomologacjiSubskrypcja) {
            this.pobierzKategorieHomologacjiSubskrypcja = pobierzKategorieHomologacjiSubskrypcja;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzKategorieHomologacjiSubskrypcjaResponse {
        
        /// <summary>
        /// Items go under pobierzKategorieHomologacjiSubskrypcjaRezultat. Null entries are skipped
        /// on writing, so the number of children sent can be lower than the array length.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzKategorieHomologacjiSubskrypcjaRezultat;
        
        public PobierzKategorieHomologacjiSubskrypcjaResponse() {
        }
        
        /// <summary>
        /// No copy is taken of the array.
        /// </summary>
        public PobierzKategorieHomologacjiSubskrypcjaResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzKategorieHomologacjiSubskrypcjaRezultat) {
            this.pobierzKategorieHomologacjiSubskrypcjaRezultat = pobierzKategorieHomologacjiSubskrypcjaRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzListeSlownikowRequest {
        
        /// <summary>
        /// Body element pobierzListeSlownikow. The field shares its name with its type, and that
        /// same type is the payload of every request in this file.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzListeSlownikow;
        
        public PobierzListeSlownikowRequest() {
        }
        
        /// <summary>
        /// Stores the reference as passed.
        /// </summary>
        public PobierzListeSlownikowRequest(PobierzListeSlownikow pobierzListeSlownikow) {
            this.pobierzListeSlownikow = pobierzListeSlownikow;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzListeSlownikowResponse {
        
        /// <summary>
        /// Unlike the value replies, this one returns PobierzListeSlownikow objects under
        /// unqualified slownik elements inside pobierzListeSlownikowRezultat. The same type
        /// therefore appears on both sides of this operation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("slownik", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public PobierzListeSlownikow[] pobierzListeSlownikowRezultat;
        
        public PobierzListeSlownikowResponse() {
        }
        
        /// <summary>
        /// Keeps the array. Its element type matches the payload type of every request here, so an
        /// entry can be placed into any request's field.
        /// </summary>
        public PobierzListeSlownikowResponse(PobierzListeSlownikow[] pobierzListeSlownikowRezultat) {
            this.pobierzListeSlownikowRezultat = pobierzListeSlownikowRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzMarkiRequest {
        
        /// <summary>
        /// Body element pobierzMarki, which differs from the other requests only by name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzMarki;
        
        public PobierzMarkiRequest() {
        }
        
        /// <summary>
        /// Assigns the field as given.
        /// </summary>
        public PobierzMarkiRequest(PobierzListeSlownikow pobierzMarki) {
            this.pobierzMarki = pobierzMarki;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzMarkiResponse {
        
        /// <summary>
        /// For example, an array {x, null, y} is written as pobierzMarkiRezultat with two
        /// wartoscSlownikowa children, and a reader of that reply gets an array of length 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzMarkiRezultat;
        
        /// <summary>
        /// Starts with a null array.
        /// </summary>
        public PobierzMarkiResponse() {
        }
        
        /// <summary>
        /// Stores the array reference without copying it.
        /// </summary>
        public PobierzMarkiResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzMarkiRezultat) {
            this.pobierzMarkiRezultat = pobierzMarkiRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzMarkiListaModyfikacjiRequest {
        
        /// <summary>
        /// ListaModyfikacji variant of Marki; the element pobierzMarkiListaModyfikacji is what
        /// distinguishes it in the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzMarkiListaModyfikacji;
        
        public PobierzMarkiListaModyfikacjiRequest() {
        }
        
        /// <summary>
        /// Stores the criteria object; null is allowed.
        /// </summary>
        public PobierzMarkiListaModyfikacjiRequest(PobierzListeSlownikow pobierzMarkiListaModyfikacji) {
            this.pobierzMarkiListaModyfikacji = pobierzMarkiListaModyfikacji;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzMarkiListaModyfikacjiResponse {
        
        /// <summary>
        /// Shaped like the plain Marki reply, but under the wrapper
        /// pobierzMarkiListaModyfikacjiRezultat in the slowniki namespace.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzMarkiListaModyfikacjiRezultat;
        
        public PobierzMarkiListaModyfikacjiResponse() {
        }
        
        /// <summary>
        /// Keeps the array reference shared with the caller.
        /// </summary>
        public PobierzMarkiListaModyfikacjiResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzMarkiListaModyfikacjiRezultat) {
            this.pobierzMarkiListaModyfikacjiRezultat = pobierzMarkiListaModyfikacjiRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzMarkiSubskrypcjaRequest {
        
        /// <summary>
        /// Subskrypcja variant of Marki, with body element pobierzMarkiSubskrypcja.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzMarkiSubskrypcja;
        
        public PobierzMarkiSubskrypcjaRequest() {
        }
        
        /// <summary>
        /// Assigns without copying.
        /// </summary>
        public PobierzMarkiSubskrypcjaRequest(PobierzListeSlownikow pobierzMarkiSubskrypcja) {
            this.pobierzMarkiSubskrypcja = pobierzMarkiSubskrypcja;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzMarkiSubskrypcjaResponse {
        
        /// <summary>
        /// The wrapper pobierzMarkiSubskrypcjaRezultat holds wartoscSlownikowa items. A null array
        /// writes no wrapper, and a zero-length array writes an empty one.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzMarkiSubskrypcjaRezultat;
        
        public PobierzMarkiSubskrypcjaResponse() {
        }
        
        /// <summary>
        /// Stores the given array as is.
        /// </summary>
        public PobierzMarkiSubskrypcjaResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzMarkiSubskrypcjaRezultat) {
            this.pobierzMarkiSubskrypcjaRezultat = pobierzMarkiSubskrypcjaRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzMaskiTRRequest {
        
        /// <summary>
        /// Body element pobierzMaskiTR; the field's exact spelling, including the capital TR, is
        /// the wire name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzMaskiTR;
        
        public PobierzMaskiTRRequest() {
        }
        
        /// <summary>
        /// Stores the reference unchanged.
        /// </summary>
        public PobierzMaskiTRRequest(PobierzListeSlownikow pobierzMaskiTR) {
            this.pobierzMaskiTR = pobierzMaskiTR;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzMaskiTRResponse {
        
        /// <summary>
        /// The reply wrapper is pobierzMaskiTRRezultat, with unqualified wartoscSlownikowa items,
        /// and null entries are left out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzMaskiTRRezultat;
        
        public PobierzMaskiTRResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's array.
        /// </summary>
        public PobierzMaskiTRResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzMaskiTRRezultat) {
            this.pobierzMaskiTRRezultat = pobierzMaskiTRRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzModeleRequest {
        
        /// <summary>
        /// Body element pobierzModele, with the shared criteria type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzModele;
        
        /// <summary>
        /// Leaves pobierzModele null for later assignment.
        /// </summary>
        public PobierzModeleRequest() {
        }
        
        /// <summary>
        /// Assigns the argument without checks.
        /// </summary>
        public PobierzModeleRequest(PobierzListeSlownikow pobierzModele) {
            this.pobierzModele = pobierzModele;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzModeleResponse {
        
        /// <summary>
        /// Items arrive as wartoscSlownikowa under pobierzModeleRezultat. A reply without that
        /// wrapper leaves this field null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzModeleRezultat;
        
        public PobierzModeleResponse() {
        }
        
        /// <summary>
        /// Stores the array by reference.
        /// </summary>
        public PobierzModeleResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzModeleRezultat) {
            this.pobierzModeleRezultat = pobierzModeleRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzModeleListaModyfikacjiRequest {
        
        /// <summary>
        /// ListaModyfikacji variant of Modele, named pobierzModeleListaModyfikacji on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzModeleListaModyfikacji;
        
        public PobierzModeleListaModyfikacjiRequest() {
        }
        
        /// <summary>
        /// Stores the criteria as passed.
        /// </summary>
        public PobierzModeleListaModyfikacjiRequest(PobierzListeSlownikow pobierzModeleListaModyfikacji) {
            this.pobierzModeleListaModyfikacji = pobierzModeleListaModyfikacji;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzModeleListaModyfikacjiResponse {
        
        /// <summary>
        /// Same item shape as the Modele reply, under pobierzModeleListaModyfikacjiRezultat. An
        /// empty wrapper gives a zero-length array, not null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzModeleListaModyfikacjiRezultat;
        
        public PobierzModeleListaModyfikacjiResponse() {
        }
        
        /// <summary>
        /// Keeps the array without copying it.
        /// </summary>
        public PobierzModeleListaModyfikacjiResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzModeleListaModyfikacjiRezultat) {
            this.pobierzModeleListaModyfikacjiRezultat = pobierzModeleListaModyfikacjiRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzModeleSubskrypcjaRequest {
        
        /// <summary>
        /// Subskrypcja variant of Modele, with body element pobierzModeleSubskrypcja.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzModeleSubskrypcja;
        
        public PobierzModeleSubskrypcjaRequest() {
        }
        
        /// <summary>
        /// Assigns the field; null is kept.
        /// </summary>
        public PobierzModeleSubskrypcjaRequest(PobierzListeSlownikow pobierzModeleSubskrypcja) {
            this.pobierzModeleSubskrypcja = pobierzModeleSubskrypcja;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzModeleSubskrypcjaResponse {
        
        /// <summary>
        /// The wrapper pobierzModeleSubskrypcjaRezultat lists wartoscSlownikowa items. For example,
        /// five entries with two nulls are sent as three children.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzModeleSubskrypcjaRezultat;
        
        public PobierzModeleSubskrypcjaResponse() {
        }
        
        /// <summary>
        /// Stores the array reference.
        /// </summary>
        public PobierzModeleSubskrypcjaResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzModeleSubskrypcjaRezultat) {
            this.pobierzModeleSubskrypcjaRezultat = pobierzModeleSubskrypcjaRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzNormySpalinEURORequest {
        
        /// <summary>
        /// Body element pobierzNormySpalinEURO; the upper-case suffix is part of the element name
        /// and must be kept exactly.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzNormySpalinEURO;
        
        public PobierzNormySpalinEURORequest() {
        }
        
        /// <summary>
        /// Stores the criteria reference.
        /// </summary>
        public PobierzNormySpalinEURORequest(PobierzListeSlownikow pobierzNormySpalinEURO) {
            this.pobierzNormySpalinEURO = pobierzNormySpalinEURO;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzNormySpalinEUROResponse {
        
        /// <summary>
        /// The reply wrapper is pobierzNormySpalinEURORezultat, holding unqualified
        /// wartoscSlownikowa elements.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzNormySpalinEURORezultat;
        
        public PobierzNormySpalinEUROResponse() {
        }
        
        /// <summary>
        /// Keeps the array as given.
        /// </summary>
        public PobierzNormySpalinEUROResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzNormySpalinEURORezultat) {
            this.pobierzNormySpalinEURORezultat = pobierzNormySpalinEURORezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzNormySpalinEUROListaModyfikacjiRequest {
        
        /// <summary>
        /// ListaModyfikacji variant of NormySpalinEURO, sent as
        /// pobierzNormySpalinEUROListaModyfikacji.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzNormySpalinEUROListaModyfikacji;
        
        public PobierzNormySpalinEUROListaModyfikacjiRequest() {
        }
        
        /// <summary>
        /// Assigns without validation.
        /// </summary>
        public PobierzNormySpalinEUROListaModyfikacjiRequest(PobierzListeSlownikow pobierzNormySpalinEUROListaModyfikacji) {
            this.pobierzNormySpalinEUROListaModyfikacji = pobierzNormySpalinEUROListaModyfikacji;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzNormySpalinEUROListaModyfikacjiResponse {
        
        /// <summary>
        /// Under pobierzNormySpalinEUROListaModyfikacjiRezultat; null entries are not written, so
        /// counts read back exclude them.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzNormySpalinEUROListaModyfikacjiRezultat;
        
        public PobierzNormySpalinEUROListaModyfikacjiResponse() {
        }
        
        /// <summary>
        /// Shares the array with the caller.
        /// </summary>
        public PobierzNormySpalinEUROListaModyfikacjiResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzNormySpalinEUROListaModyfikacjiRezultat) {
            this.pobierzNormySpalinEUROListaModyfikacjiRezultat = pobierzNormySpalinEUROListaModyfikacjiRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzNormySpalinEUROSubskrypcjaRequest {
        
        /// <summary>
        /// Subskrypcja variant of NormySpalinEURO, with element pobierzNormySpalinEUROSubskrypcja.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzNormySpalinEUROSubskrypcja;
        
        public PobierzNormySpalinEUROSubskrypcjaRequest() {
        }
        
        /// <summary>
        /// Stores the given object.
        /// </summary>
        public PobierzNormySpalinEUROSubskrypcjaRequest(PobierzListeSlownikow pobierzNormySpalinEUROSubskrypcja) {
            this.pobierzNormySpalinEUROSubskrypcja = pobierzNormySpalinEUROSubskrypcja;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzNormySpalinEUROSubskrypcjaResponse {
        
        /// <summary>
        /// The wrapper is pobierzNormySpalinEUROSubskrypcjaRezultat. A null array writes no wrapper
        /// at all.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzNormySpalinEUROSubskrypcjaRezultat;
        
        public PobierzNormySpalinEUROSubskrypcjaResponse() {
        }
        
        /// <summary>
        /// Keeps the array reference.
        /// </summary>
        public PobierzNormySpalinEUROSubskrypcjaResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzNormySpalinEUROSubskrypcjaRezultat) {
            this.pobierzNormySpalinEUROSubskrypcjaRezultat = pobierzNormySpalinEUROSubskrypcjaRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzPanstwaRequest {
        
        /// <summary>
        /// Body element pobierzPanstwa. This operation has no ListaModyfikacji or Subskrypcja
        /// variant in this file.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzPanstwa;
        
        public PobierzPanstwaRequest() {
        }
        
        /// <summary>
        /// Assigns the argument unchanged.
        /// </summary>
        public PobierzPanstwaRequest(PobierzListeSlownikow pobierzPanstwa) {
            this.pobierzPanstwa = pobierzPanstwa;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzPanstwaResponse {
        
        /// <summary>
        /// Items are wartoscSlownikowa under pobierzPanstwaRezultat. An empty wrapper reads back as
        /// a zero-length array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzPanstwaRezultat;
        
        public PobierzPanstwaResponse() {
        }
        
        /// <summary>
        /// Stores the array without copying it.
        /// </summary>
        public PobierzPanstwaResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzPanstwaRezultat) {
            this.pobierzPanstwaRezultat = pobierzPanstwaRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzPodrodzajRequest {
        
        /// <summary>
        /// Body element pobierzPodrodzaj, with no variants declared in this file.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzPodrodzaj;
        
        public PobierzPodrodzajRequest() {
        }
        
        /// <summary>
        /// Stores the criteria reference.
        /// </summary>
        public PobierzPodrodzajRequest(PobierzListeSlownikow pobierzPodrodzaj) {
            this.pobierzPodrodzaj = pobierzPodrodzaj;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzPodrodzajResponse {
        
        /// <summary>
        /// The reply wrapper is pobierzPodrodzajRezultat in the slowniki namespace, with
        /// unqualified items.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzPodrodzajRezultat;
        
        public PobierzPodrodzajResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's array.
        /// </summary>
        public PobierzPodrodzajResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzPodrodzajRezultat) {
            this.pobierzPodrodzajRezultat = pobierzPodrodzajRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzProducentowRequest {
        
        /// <summary>
        /// Body element pobierzProducentow, with the shared PobierzListeSlownikow payload.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzProducentow;
        
        /// <summary>
        /// Leaves the body null until it is assigned.
        /// </summary>
        public PobierzProducentowRequest() {
        }
        
        /// <summary>
        /// Assigns the field without checks.
        /// </summary>
        public PobierzProducentowRequest(PobierzListeSlownikow pobierzProducentow) {
            this.pobierzProducentow = pobierzProducentow;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzProducentowResponse {
        
        /// <summary>
        /// Items arrive under pobierzProducentowRezultat. A reply missing that element leaves the
        /// array null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzProducentowRezultat;
        
        public PobierzProducentowResponse() {
        }
        
        /// <summary>
        /// Stores the array reference.
        /// </summary>
        public PobierzProducentowResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzProducentowRezultat) {
            this.pobierzProducentowRezultat = pobierzProducentowRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzProducentowListaModyfikacjiRequest {
        
        /// <summary>
        /// ListaModyfikacji variant of Producentow, sent as pobierzProducentowListaModyfikacji.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzProducentowListaModyfikacji;
        
        public PobierzProducentowListaModyfikacjiRequest() {
        }
        
        /// <summary>
        /// Stores the criteria unchanged.
        /// </summary>
        public PobierzProducentowListaModyfikacjiRequest(PobierzListeSlownikow pobierzProducentowListaModyfikacji) {
            this.pobierzProducentowListaModyfikacji = pobierzProducentowListaModyfikacji;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzProducentowListaModyfikacjiResponse {
        
        /// <summary>
        /// Same shape as the Producentow reply, with wrapper
        /// pobierzProducentowListaModyfikacjiRezultat.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzProducentowListaModyfikacjiRezultat;
        
        public PobierzProducentowListaModyfikacjiResponse() {
        }
        
        /// <summary>
        /// Keeps the array without a copy.
        /// </summary>
        public PobierzProducentowListaModyfikacjiResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzProducentowListaModyfikacjiRezultat) {
            this.pobierzProducentowListaModyfikacjiRezultat = pobierzProducentowListaModyfikacjiRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzProducentowSubskrypcjaRequest {
        
        /// <summary>
        /// Subskrypcja variant, with element pobierzProducentowSubskrypcja.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzProducentowSubskrypcja;
        
        public PobierzProducentowSubskrypcjaRequest() {
        }
        
        /// <summary>
        /// Assigns the argument as given.
        /// </summary>
        public PobierzProducentowSubskrypcjaRequest(PobierzListeSlownikow pobierzProducentowSubskrypcja) {
            this.pobierzProducentowSubskrypcja = pobierzProducentowSubskrypcja;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzProducentowSubskrypcjaResponse {
        
        /// <summary>
        /// The wrapper is pobierzProducentowSubskrypcjaRezultat. For example, an array of two
        /// non-null entries writes exactly two wartoscSlownikowa children.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzProducentowSubskrypcjaRezultat;
        
        public PobierzProducentowSubskrypcjaResponse() {
        }
        
        /// <summary>
        /// Stores the array reference.
        /// </summary>
        public PobierzProducentowSubskrypcjaResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzProducentowSubskrypcjaRezultat) {
            this.pobierzProducentowSubskrypcjaRezultat = pobierzProducentowSubskrypcjaRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzPrzeznaczenieRequest {
        
        /// <summary>
        /// Body element pobierzPrzeznaczenie; there are no variants of it in this file.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzPrzeznaczenie;
        
        public PobierzPrzeznaczenieRequest() {
        }
        
        /// <summary>
        /// Stores the criteria object.
        /// </summary>
        public PobierzPrzeznaczenieRequest(PobierzListeSlownikow pobierzPrzeznaczenie) {
            this.pobierzPrzeznaczenie = pobierzPrzeznaczenie;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzPrzeznaczenieResponse {
        
        /// <summary>
        /// Items sit under pobierzPrzeznaczenieRezultat. Null entries are omitted when the message
        /// is written.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzPrzeznaczenieRezultat;
        
        public PobierzPrzeznaczenieResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's array.
        /// </summary>
        public PobierzPrzeznaczenieResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzPrzeznaczenieRezultat) {
            this.pobierzPrzeznaczenieRezultat = pobierzPrzeznaczenieRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRodzajRequest {
        
        /// <summary>
        /// Body element pobierzRodzaj, which is distinct from pobierzRodzajeDDR and the other
        /// Rodzaje requests that follow.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzRodzaj;
        
        public PobierzRodzajRequest() {
        }
        
        /// <summary>
        /// Assigns the argument without checks.
        /// </summary>
        public PobierzRodzajRequest(PobierzListeSlownikow pobierzRodzaj) {
            this.pobierzRodzaj = pobierzRodzaj;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRodzajResponse {
        
        /// <summary>
        /// The reply wrapper is pobierzRodzajRezultat. An empty wrapper yields a zero-length array,
        /// and a missing one yields null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRodzajRezultat;
        
        public PobierzRodzajResponse() {
        }
        
        /// <summary>
        /// Stores the array by reference.
        /// </summary>
        public PobierzRodzajResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRodzajRezultat) {
            this.pobierzRodzajRezultat = pobierzRodzajRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRodzajeDDRRequest {
        
        /// <summary>
        /// Body element pobierzRodzajeDDR; the capital DDR is part of the element name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzRodzajeDDR;
        
        public PobierzRodzajeDDRRequest() {
        }
        
        /// <summary>
        /// Stores the given criteria.
        /// </summary>
        public PobierzRodzajeDDRRequest(PobierzListeSlownikow pobierzRodzajeDDR) {
            this.pobierzRodzajeDDR = pobierzRodzajeDDR;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRodzajeDDRResponse {
        
        /// <summary>
        /// Items go under pobierzRodzajeDDRRezultat as unqualified wartoscSlownikowa elements.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRodzajeDDRRezultat;
        
        public PobierzRodzajeDDRResponse() {
        }
        
        /// <summary>
        /// Keeps the array without copying it.
        /// </summary>
        public PobierzRodzajeDDRResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRodzajeDDRRezultat) {
            this.pobierzRodzajeDDRRezultat = pobierzRodzajeDDRRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRodzajeDDRListaModyfikacjiRequest {
        
        /// <summary>
        /// ListaModyfikacji variant, sent as pobierzRodzajeDDRListaModyfikacji.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzRodzajeDDRListaModyfikacji;
        
        public PobierzRodzajeDDRListaModyfikacjiRequest() {
        }
        
        /// <summary>
        /// Assigns the field; null is kept.
        /// </summary>
        public PobierzRodzajeDDRListaModyfikacjiRequest(PobierzListeSlownikow pobierzRodzajeDDRListaModyfikacji) {
            this.pobierzRodzajeDDRListaModyfikacji = pobierzRodzajeDDRListaModyfikacji;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRodzajeDDRListaModyfikacjiResponse {
        
        /// <summary>
        /// The wrapper pobierzRodzajeDDRListaModyfikacjiRezultat has the same item shape as the
        /// plain RodzajeDDR reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRodzajeDDRListaModyfikacjiRezultat;
        
        public PobierzRodzajeDDRListaModyfikacjiResponse() {
        }
        
        /// <summary>
        /// Stores the array reference.
        /// </summary>
        public PobierzRodzajeDDRListaModyfikacjiResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRodzajeDDRListaModyfikacjiRezultat) {
            this.pobierzRodzajeDDRListaModyfikacjiRezultat = pobierzRodzajeDDRListaModyfikacjiRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRodzajeDDRSubskrypcjaRequest {
        
        /// <summary>
        /// Subskrypcja variant, with element pobierzRodzajeDDRSubskrypcja.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzRodzajeDDRSubskrypcja;
        
        public PobierzRodzajeDDRSubskrypcjaRequest() {
        }
        
        /// <summary>
        /// Stores the criteria reference.
        /// </summary>
        public PobierzRodzajeDDRSubskrypcjaRequest(PobierzListeSlownikow pobierzRodzajeDDRSubskrypcja) {
            this.pobierzRodzajeDDRSubskrypcja = pobierzRodzajeDDRSubskrypcja;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRodzajeDDRSubskrypcjaResponse {
        
        /// <summary>
        /// The wrapper is pobierzRodzajeDDRSubskrypcjaRezultat. A null array writes no wrapper
        /// element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRodzajeDDRSubskrypcjaRezultat;
        
        public PobierzRodzajeDDRSubskrypcjaResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's array.
        /// </summary>
        public PobierzRodzajeDDRSubskrypcjaResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRodzajeDDRSubskrypcjaRezultat) {
            this.pobierzRodzajeDDRSubskrypcjaRezultat = pobierzRodzajeDDRSubskrypcjaRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRodzajePaliwRequest {
        
        /// <summary>
        /// Body element pobierzRodzajePaliw, with the shared PobierzListeSlownikow payload.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzRodzajePaliw;
        
        /// <summary>
        /// The body stays null until it is set.
        /// </summary>
        public PobierzRodzajePaliwRequest() {
        }
        
        /// <summary>
        /// Assigns without validation.
        /// </summary>
        public PobierzRodzajePaliwRequest(PobierzListeSlownikow pobierzRodzajePaliw) {
            this.pobierzRodzajePaliw = pobierzRodzajePaliw;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRodzajePaliwResponse {
        
        /// <summary>
        /// Items arrive under pobierzRodzajePaliwRezultat. For example, four entries with one null
        /// are sent as three children.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRodzajePaliwRezultat;
        
        public PobierzRodzajePaliwResponse() {
        }
        
        /// <summary>
        /// Stores the array reference.
        /// </summary>
        public PobierzRodzajePaliwResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRodzajePaliwRezultat) {
            this.pobierzRodzajePaliwRezultat = pobierzRodzajePaliwRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRodzajePaliwListaModyfikacjiRequest {
        
        /// <summary>
        /// ListaModyfikacji variant, sent as pobierzRodzajePaliwListaModyfikacji.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzRodzajePaliwListaModyfikacji;
        
        public PobierzRodzajePaliwListaModyfikacjiRequest() {
        }
        
        /// <summary>
        /// Stores the criteria unchanged.
        /// </summary>
        public PobierzRodzajePaliwListaModyfikacjiRequest(PobierzListeSlownikow pobierzRodzajePaliwListaModyfikacji) {
            this.pobierzRodzajePaliwListaModyfikacji = pobierzRodzajePaliwListaModyfikacji;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRodzajePaliwListaModyfikacjiResponse {
        
        /// <summary>
        /// The wrapper is pobierzRodzajePaliwListaModyfikacjiRezultat, in the slowniki namespace
        /// with unqualified items.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRodzajePaliwListaModyfikacjiRezultat;
        
        public PobierzRodzajePaliwListaModyfikacjiResponse() {
        }
        
        /// <summary>
        /// Keeps the array without a copy.
        /// </summary>
        public PobierzRodzajePaliwListaModyfikacjiResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRodzajePaliwListaModyfikacjiRezultat) {
            this.pobierzRodzajePaliwListaModyfikacjiRezultat = pobierzRodzajePaliwListaModyfikacjiRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRodzajePaliwSubskrypcjaRequest {
        
        /// <summary>
        /// Subskrypcja variant, with element pobierzRodzajePaliwSubskrypcja.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzRodzajePaliwSubskrypcja;
        
        public PobierzRodzajePaliwSubskrypcjaRequest() {
        }
        
        /// <summary>
        /// Assigns the argument as given.
        /// </summary>
        public PobierzRodzajePaliwSubskrypcjaRequest(PobierzListeSlownikow pobierzRodzajePaliwSubskrypcja) {
            this.pobierzRodzajePaliwSubskrypcja = pobierzRodzajePaliwSubskrypcja;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRodzajePaliwSubskrypcjaResponse {
        
        /// <summary>
        /// The wrapper is pobierzRodzajePaliwSubskrypcjaRezultat. An empty array still writes the
        /// wrapper, with no children.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRodzajePaliwSubskrypcjaRezultat;
        
        public PobierzRodzajePaliwSubskrypcjaResponse() {
        }
        
        /// <summary>
        /// Stores the array reference.
        /// </summary>
        public PobierzRodzajePaliwSubskrypcjaResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRodzajePaliwSubskrypcjaRezultat) {
            this.pobierzRodzajePaliwSubskrypcjaRezultat = pobierzRodzajePaliwSubskrypcjaRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRodzajeZasilenSilnikaRequest {
        
        /// <summary>
        /// Body element pobierzRodzajeZasilenSilnika; every character of the field name reaches the
        /// wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzRodzajeZasilenSilnika;
        
        public PobierzRodzajeZasilenSilnikaRequest() {
        }
        
        /// <summary>
        /// Stores the criteria object.
        /// </summary>
        public PobierzRodzajeZasilenSilnikaRequest(PobierzListeSlownikow pobierzRodzajeZasilenSilnika) {
            this.pobierzRodzajeZasilenSilnika = pobierzRodzajeZasilenSilnika;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRodzajeZasilenSilnikaResponse {
        
        /// <summary>
        /// Items go under pobierzRodzajeZasilenSilnikaRezultat, and null entries are dropped when
        /// written.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRodzajeZasilenSilnikaRezultat;
        
        public PobierzRodzajeZasilenSilnikaResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's array.
        /// </summary>
        public PobierzRodzajeZasilenSilnikaResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRodzajeZasilenSilnikaRezultat) {
            this.pobierzRodzajeZasilenSilnikaRezultat = pobierzRodzajeZasilenSilnikaRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRodzajeZasilenSilnikaListaModyfikacjiRequest {
        
        /// <summary>
        /// ListaModyfikacji variant, sent as pobierzRodzajeZasilenSilnikaListaModyfikacji.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzRodzajeZasilenSilnikaListaModyfikacji;
        
        public PobierzRodzajeZasilenSilnikaListaModyfikacjiRequest() {
        }
        
        /// <summary>
        /// Assigns without checks.
        /// </summary>
        public PobierzRodzajeZasilenSilnikaListaModyfikacjiRequest(PobierzListeSlownikow pobierzRodzajeZasilenSilnikaListaModyfikacji) {
            this.pobierzRodzajeZasilenSilnikaListaModyfikacji = pobierzRodzajeZasilenSilnikaListaModyfikacji;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRodzajeZasilenSilnikaListaModyfikacjiResponse {
        
        /// <summary>
        /// The wrapper is pobierzRodzajeZasilenSilnikaListaModyfikacjiRezultat. A reply without it
        /// leaves this field null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRodzajeZasilenSilnikaListaModyfikacjiRezultat;
        
        public PobierzRodzajeZasilenSilnikaListaModyfikacjiResponse() {
        }
        
        /// <summary>
        /// Stores the array by reference.
        /// </summary>
        public PobierzRodzajeZasilenSilnikaListaModyfikacjiResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRodzajeZasilenSilnikaListaModyfikacjiRezultat) {
            this.pobierzRodzajeZasilenSilnikaListaModyfikacjiRezultat = pobierzRodzajeZasilenSilnikaListaModyfikacjiRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRodzajeZasilenSilnikaSubskrypcjaRequest {
        
        /// <summary>
        /// Subskrypcja variant, with element pobierzRodzajeZasilenSilnikaSubskrypcja.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzRodzajeZasilenSilnikaSubskrypcja;
        
        public PobierzRodzajeZasilenSilnikaSubskrypcjaRequest() {
        }
        
        /// <summary>
        /// Stores the given criteria.
        /// </summary>
        public PobierzRodzajeZasilenSilnikaSubskrypcjaRequest(PobierzListeSlownikow pobierzRodzajeZasilenSilnikaSubskrypcja) {
            this.pobierzRodzajeZasilenSilnikaSubskrypcja = pobierzRodzajeZasilenSilnikaSubskrypcja;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRodzajeZasilenSilnikaSubskrypcjaResponse {
        
        /// <summary>
        /// The wrapper is pobierzRodzajeZasilenSilnikaSubskrypcjaRezultat, holding unqualified
        /// wartoscSlownikowa items.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRodzajeZasilenSilnikaSubskrypcjaRezultat;
        
        public PobierzRodzajeZasilenSilnikaSubskrypcjaResponse() {
        }
        
        /// <summary>
        /// Keeps the array without copying it.
        /// </summary>
        public PobierzRodzajeZasilenSilnikaSubskrypcjaResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRodzajeZasilenSilnikaSubskrypcjaRezultat) {
            this.pobierzRodzajeZasilenSilnikaSubskrypcjaRezultat = pobierzRodzajeZasilenSilnikaSubskrypcjaRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRodzajeZawieszeniaRequest {
        
        /// <summary>
        /// Body element pobierzRodzajeZawieszenia, with the shared payload type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzRodzajeZawieszenia;
        
        /// <summary>
        /// Leaves the body null for later assignment.
        /// </summary>
        public PobierzRodzajeZawieszeniaRequest() {
        }
        
        /// <summary>
        /// Assigns the argument unchanged.
        /// </summary>
        public PobierzRodzajeZawieszeniaRequest(PobierzListeSlownikow pobierzRodzajeZawieszenia) {
            this.pobierzRodzajeZawieszenia = pobierzRodzajeZawieszenia;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRodzajeZawieszeniaResponse {
        
        /// <summary>
        /// Items arrive under pobierzRodzajeZawieszeniaRezultat. An empty wrapper reads as a
        /// zero-length array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRodzajeZawieszeniaRezultat;
        
        public PobierzRodzajeZawieszeniaResponse() {
        }
        
        /// <summary>
        /// Stores the array reference.
        /// </summary>
        public PobierzRodzajeZawieszeniaResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRodzajeZawieszeniaRezultat) {
            this.pobierzRodzajeZawieszeniaRezultat = pobierzRodzajeZawieszeniaRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRodzajeZawieszeniaListaModyfikacjiRequest {
        
        /// <summary>
        /// ListaModyfikacji variant, sent as pobierzRodzajeZawieszeniaListaModyfikacji.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzRodzajeZawieszeniaListaModyfikacji;
        
        public PobierzRodzajeZawieszeniaListaModyfikacjiRequest() {
        }
        
        /// <summary>
        /// Stores the criteria reference.
        /// </summary>
        public PobierzRodzajeZawieszeniaListaModyfikacjiRequest(PobierzListeSlownikow pobierzRodzajeZawieszeniaListaModyfikacji) {
            this.pobierzRodzajeZawieszeniaListaModyfikacji = pobierzRodzajeZawieszeniaListaModyfikacji;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRodzajeZawieszeniaListaModyfikacjiResponse {
        
        /// <summary>
        /// The wrapper is pobierzRodzajeZawieszeniaListaModyfikacjiRezultat, with the same item
        /// shape as the plain reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRodzajeZawieszeniaListaModyfikacjiRezultat;
        
        public PobierzRodzajeZawieszeniaListaModyfikacjiResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's array.
        /// </summary>
        public PobierzRodzajeZawieszeniaListaModyfikacjiResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRodzajeZawieszeniaListaModyfikacjiRezultat) {
            this.pobierzRodzajeZawieszeniaListaModyfikacjiRezultat = pobierzRodzajeZawieszeniaListaModyfikacjiRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRodzajeZawieszeniaSubskrypcjaRequest {
        
        /// <summary>
        /// Subskrypcja variant, with element pobierzRodzajeZawieszeniaSubskrypcja.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzRodzajeZawieszeniaSubskrypcja;
        
        public PobierzRodzajeZawieszeniaSubskrypcjaRequest() {
        }
        
        /// <summary>
        /// Assigns the field; null is kept.
        /// </summary>
        public PobierzRodzajeZawieszeniaSubskrypcjaRequest(PobierzListeSlownikow pobierzRodzajeZawieszeniaSubskrypcja) {
            this.pobierzRodzajeZawieszeniaSubskrypcja = pobierzRodzajeZawieszeniaSubskrypcja;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRodzajeZawieszeniaSubskrypcjaResponse {
        
        /// <summary>
        /// The wrapper is pobierzRodzajeZawieszeniaSubskrypcjaRezultat. For example, an array
        /// holding only nulls is sent as an empty wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRodzajeZawieszeniaSubskrypcjaRezultat;
        
        public PobierzRodzajeZawieszeniaSubskrypcjaResponse() {
        }
        
        /// <summary>
        /// Stores the array by reference.
        /// </summary>
        public PobierzRodzajeZawieszeniaSubskrypcjaResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRodzajeZawieszeniaSubskrypcjaRezultat) {
            this.pobierzRodzajeZawieszeniaSubskrypcjaRezultat = pobierzRodzajeZawieszeniaSubskrypcjaRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRPPRequest {
        
        /// <summary>
        /// Body element pobierzRPP; the upper-case name is used exactly as the field spells it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzRPP;
        
        public PobierzRPPRequest() {
        }
        
        /// <summary>
        /// Stores the criteria object.
        /// </summary>
        public PobierzRPPRequest(PobierzListeSlownikow pobierzRPP) {
            this.pobierzRPP = pobierzRPP;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRPPResponse {
        
        /// <summary>
        /// Items go under pobierzRPPRezultat as unqualified wartoscSlownikowa elements.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRPPRezultat;
        
        public PobierzRPPResponse() {
        }
        
        /// <summary>
        /// Keeps the array without a copy.
        /// </summary>
        public PobierzRPPResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRPPRezultat) {
            this.pobierzRPPRezultat = pobierzRPPRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRPPListaModyfikacjiRequest {
        
        /// <summary>
        /// ListaModyfikacji variant, sent as pobierzRPPListaModyfikacji.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzRPPListaModyfikacji;
        
        public PobierzRPPListaModyfikacjiRequest() {
        }
        
        /// <summary>
        /// Assigns without validation.
        /// </summary>
        public PobierzRPPListaModyfikacjiRequest(PobierzListeSlownikow pobierzRPPListaModyfikacji) {
            this.pobierzRPPListaModyfikacji = pobierzRPPListaModyfikacji;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRPPListaModyfikacjiResponse {
        
        /// <summary>
        /// The wrapper is pobierzRPPListaModyfikacjiRezultat. A null array writes no wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRPPListaModyfikacjiRezultat;
        
        public PobierzRPPListaModyfikacjiResponse() {
        }
        
        /// <summary>
        /// Stores the array reference.
        /// </summary>
        public PobierzRPPListaModyfikacjiResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRPPListaModyfikacjiRezultat) {
            this.pobierzRPPListaModyfikacjiRezultat = pobierzRPPListaModyfikacjiRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRPPSubskrypcjaRequest {
        
        /// <summary>
        /// Subskrypcja variant, with element pobierzRPPSubskrypcja.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzRPPSubskrypcja;
        
        public PobierzRPPSubskrypcjaRequest() {
        }
        
        /// <summary>
        /// Stores the given criteria.
        /// </summary>
        public PobierzRPPSubskrypcjaRequest(PobierzListeSlownikow pobierzRPPSubskrypcja) {
            this.pobierzRPPSubskrypcja = pobierzRPPSubskrypcja;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzRPPSubskrypcjaResponse {
        
        /// <summary>
        /// The wrapper is pobierzRPPSubskrypcjaRezultat, and null entries are not written.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRPPSubskrypcjaRezultat;
        
        public PobierzRPPSubskrypcjaResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's array.
        /// </summary>
        public PobierzRPPSubskrypcjaResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzRPPSubskrypcjaRezultat) {
            this.pobierzRPPSubskrypcjaRezultat = pobierzRPPSubskrypcjaRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzSlownikRequest {
        
        /// <summary>
        /// Body element pobierzSlownik, carrying the same PobierzListeSlownikow type whose
        /// instances pobierzListeSlownikowRezultat returns.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzSlownik;
        
        /// <summary>
        /// Leaves the body null until it is set.
        /// </summary>
        public PobierzSlownikRequest() {
        }
        
        /// <summary>
        /// Assigns the argument unchanged.
        /// </summary>
        public PobierzSlownikRequest(PobierzListeSlownikow pobierzSlownik) {
            this.pobierzSlownik = pobierzSlownik;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzSlownikResponse {
        
        /// <summary>
        /// The reply returns WartoscSlownikowa items under pobierzSlownikRezultat, not the slownik
        /// items of the list operation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzSlownikRezultat;
        
        public PobierzSlownikResponse() {
        }
        
        /// <summary>
        /// Stores the array reference.
        /// </summary>
        public PobierzSlownikResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzSlownikRezultat) {
            this.pobierzSlownikRezultat = pobierzSlownikRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzSlownikHistoriaRequest {
        
        /// <summary>
        /// Body element pobierzSlownikHistoria, with the same payload type as pobierzSlownik.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzSlownikHistoria;
        
        public PobierzSlownikHistoriaRequest() {
        }
        
        /// <summary>
        /// Stores the criteria reference.
        /// </summary>
        public PobierzSlownikHistoriaRequest(PobierzListeSlownikow pobierzSlownikHistoria) {
            this.pobierzSlownikHistoria = pobierzSlownikHistoria;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzSlownikHistoriaResponse {
        
        /// <summary>
        /// The wrapper is pobierzSlownikHistoriaRezultat, with the same item shape as
        /// pobierzSlownikRezultat. A missing wrapper leaves null here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzSlownikHistoriaRezultat;
        
        public PobierzSlownikHistoriaResponse() {
        }
        
        /// <summary>
        /// Keeps the array without copying it.
        /// </summary>
        public PobierzSlownikHistoriaResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzSlownikHistoriaRezultat) {
            this.pobierzSlownikHistoriaRezultat = pobierzSlownikHistoriaRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzSlownikListaModyfikacjiRequest {
        
        /// <summary>
        /// ListaModyfikacji variant of Slownik, sent as pobierzSlownikListaModyfikacji. Slownik has
        /// no Subskrypcja variant in this file.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzSlownikListaModyfikacji;
        
        public PobierzSlownikListaModyfikacjiRequest() {
        }
        
        /// <summary>
        /// Assigns the field as given.
        /// </summary>
        public PobierzSlownikListaModyfikacjiRequest(PobierzListeSlownikow pobierzSlownikListaModyfikacji) {
            this.pobierzSlownikListaModyfikacji = pobierzSlownikListaModyfikacji;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzSlownikListaModyfikacjiResponse {
        
        /// <summary>
        /// The wrapper is pobierzSlownikListaModyfikacjiRezultat. An empty wrapper yields a
        /// zero-length array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzSlownikListaModyfikacjiRezultat;
        
        public PobierzSlownikListaModyfikacjiResponse() {
        }
        
        /// <summary>
        /// Stores the array by reference.
        /// </summary>
        public PobierzSlownikListaModyfikacjiResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzSlownikListaModyfikacjiRezultat) {
            this.pobierzSlownikListaModyfikacjiRezultat = pobierzSlownikListaModyfikacjiRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzSposobyProdukcjiRequest {
        
        /// <summary>
        /// Body element pobierzSposobyProdukcji, with the shared payload type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzSposobyProdukcji;
        
        public PobierzSposobyProdukcjiRequest() {
        }
        
        /// <summary>
        /// Stores the criteria object.
        /// </summary>
        public PobierzSposobyProdukcjiRequest(PobierzListeSlownikow pobierzSposobyProdukcji) {
            this.pobierzSposobyProdukcji = pobierzSposobyProdukcji;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzSposobyProdukcjiResponse {
        
        /// <summary>
        /// Items arrive under pobierzSposobyProdukcjiRezultat as unqualified wartoscSlownikowa
        /// elements.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzSposobyProdukcjiRezultat;
        
        public PobierzSposobyProdukcjiResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's array.
        /// </summary>
        public PobierzSposobyProdukcjiResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzSposobyProdukcjiRezultat) {
            this.pobierzSposobyProdukcjiRezultat = pobierzSposobyProdukcjiRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzSposobyProdukcjiListaModyfikacjiRequest {
        
        /// <summary>
        /// ListaModyfikacji variant, sent as pobierzSposobyProdukcjiListaModyfikacji.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzSposobyProdukcjiListaModyfikacji;
        
        public PobierzSposobyProdukcjiListaModyfikacjiRequest() {
        }
        
        /// <summary>
        /// Assigns without checks.
        /// </summary>
        public PobierzSposobyProdukcjiListaModyfikacjiRequest(PobierzListeSlownikow pobierzSposobyProdukcjiListaModyfikacji) {
            this.pobierzSposobyProdukcjiListaModyfikacji = pobierzSposobyProdukcjiListaModyfikacji;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzSposobyProdukcjiListaModyfikacjiResponse {
        
        /// <summary>
        /// The wrapper is pobierzSposobyProdukcjiListaModyfikacjiRezultat. For example, three
        /// entries with no nulls are written as three children.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzSposobyProdukcjiListaModyfikacjiRezultat;
        
        public PobierzSposobyProdukcjiListaModyfikacjiResponse() {
        }
        
        /// <summary>
        /// Stores the array reference.
        /// </summary>
        public PobierzSposobyProdukcjiListaModyfikacjiResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzSposobyProdukcjiListaModyfikacjiRezultat) {
            this.pobierzSposobyProdukcjiListaModyfikacjiRezultat = pobierzSposobyProdukcjiListaModyfikacjiRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzSposobyProdukcjiSubskrypcjaRequest {
        
        /// <summary>
        /// Subskrypcja variant, with element pobierzSposobyProdukcjiSubskrypcja.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzSposobyProdukcjiSubskrypcja;
        
        public PobierzSposobyProdukcjiSubskrypcjaRequest() {
        }
        
        /// <summary>
        /// Stores the given criteria.
        /// </summary>
        public PobierzSposobyProdukcjiSubskrypcjaRequest(PobierzListeSlownikow pobierzSposobyProdukcjiSubskrypcja) {
            this.pobierzSposobyProdukcjiSubskrypcja = pobierzSposobyProdukcjiSubskrypcja;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzSposobyProdukcjiSubskrypcjaResponse {
        
        /// <summary>
        /// The wrapper is pobierzSposobyProdukcjiSubskrypcjaRezultat. A null array writes no
        /// wrapper element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzSposobyProdukcjiSubskrypcjaRezultat;
        
        public PobierzSposobyProdukcjiSubskrypcjaResponse() {
        }
        
        /// <summary>
        /// Keeps the array without a copy.
        /// </summary>
        public PobierzSposobyProdukcjiSubskrypcjaResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzSposobyProdukcjiSubskrypcjaRezultat) {
            this.pobierzSposobyProdukcjiSubskrypcjaRezultat = pobierzSposobyProdukcjiSubskrypcjaRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzTaryfikatorRequest {
        
        /// <summary>
        /// Body element pobierzTaryfikator, which has no variants in this file.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzTaryfikator;
        
        /// <summary>
        /// Leaves the body null for later assignment.
        /// </summary>
        public PobierzTaryfikatorRequest() {
        }
        
        /// <summary>
        /// Assigns the argument unchanged.
        /// </summary>
        public PobierzTaryfikatorRequest(PobierzListeSlownikow pobierzTaryfikator) {
            this.pobierzTaryfikator = pobierzTaryfikator;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzTaryfikatorResponse {
        
        /// <summary>
        /// Items go under pobierzTaryfikatorRezultat, and null entries are skipped when written.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzTaryfikatorRezultat;
        
        public PobierzTaryfikatorResponse() {
        }
        
        /// <summary>
        /// Stores the array reference.
        /// </summary>
        public PobierzTaryfikatorResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzTaryfikatorRezultat) {
            this.pobierzTaryfikatorRezultat = pobierzTaryfikatorRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzTypyRequest {
        
        /// <summary>
        /// Body element pobierzTypy, with the shared payload type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzTypy;
        
        public PobierzTypyRequest() {
        }
        
        /// <summary>
        /// Stores the criteria reference.
        /// </summary>
        public PobierzTypyRequest(PobierzListeSlownikow pobierzTypy) {
            this.pobierzTypy = pobierzTypy;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzTypyResponse {
        
        /// <summary>
        /// The wrapper is pobierzTypyRezultat. A reply missing it leaves this field null, and an
        /// empty one gives length zero.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzTypyRezultat;
        
        public PobierzTypyResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's array.
        /// </summary>
        public PobierzTypyResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzTypyRezultat) {
            this.pobierzTypyRezultat = pobierzTypyRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzTypyListaModyfikacjiRequest {
        
        /// <summary>
        /// ListaModyfikacji variant, sent as pobierzTypyListaModyfikacji.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzTypyListaModyfikacji;
        
        public PobierzTypyListaModyfikacjiRequest() {
        }
        
        /// <summary>
        /// Assigns the field; null is kept.
        /// </summary>
        public PobierzTypyListaModyfikacjiRequest(PobierzListeSlownikow pobierzTypyListaModyfikacji) {
            this.pobierzTypyListaModyfikacji = pobierzTypyListaModyfikacji;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzTypyListaModyfikacjiResponse {
        
        /// <summary>
        /// The wrapper is pobierzTypyListaModyfikacjiRezultat, with the same items as the plain
        /// Typy reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzTypyListaModyfikacjiRezultat;
        
        public PobierzTypyListaModyfikacjiResponse() {
        }
        
        /// <summary>
        /// Stores the array by reference.
        /// </summary>
        public PobierzTypyListaModyfikacjiResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzTypyListaModyfikacjiRezultat) {
            this.pobierzTypyListaModyfikacjiRezultat = pobierzTypyListaModyfikacjiRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzTypySubskrypcjaRequest {
        
        /// <summary>
        /// Subskrypcja variant, with element pobierzTypySubskrypcja.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzTypySubskrypcja;
        
        public PobierzTypySubskrypcjaRequest() {
        }
        
        /// <summary>
        /// Stores the given criteria.
        /// </summary>
        public PobierzTypySubskrypcjaRequest(PobierzListeSlownikow pobierzTypySubskrypcja) {
            this.pobierzTypySubskrypcja = pobierzTypySubskrypcja;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzTypySubskrypcjaResponse {
        
        /// <summary>
        /// The wrapper is pobierzTypySubskrypcjaRezultat, in the slowniki namespace with
        /// unqualified children.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzTypySubskrypcjaRezultat;
        
        public PobierzTypySubskrypcjaResponse() {
        }
        
        /// <summary>
        /// Keeps the array without copying it.
        /// </summary>
        public PobierzTypySubskrypcjaResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzTypySubskrypcjaRezultat) {
            this.pobierzTypySubskrypcjaRezultat = pobierzTypySubskrypcjaRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzUsterkiRequest {
        
        /// <summary>
        /// Body element pobierzUsterki, which has no variants in this file.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzUsterki;
        
        /// <summary>
        /// The body stays null until it is assigned.
        /// </summary>
        public PobierzUsterkiRequest() {
        }
        
        /// <summary>
        /// Assigns the argument unchanged.
        /// </summary>
        public PobierzUsterkiRequest(PobierzListeSlownikow pobierzUsterki) {
            this.pobierzUsterki = pobierzUsterki;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzUsterkiResponse {
        
        /// <summary>
        /// Items arrive under pobierzUsterkiRezultat. For example, an array {a, b, null} is written
        /// as two wartoscSlownikowa children.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzUsterkiRezultat;
        
        public PobierzUsterkiResponse() {
        }
        
        /// <summary>
        /// Stores the array reference.
        /// </summary>
        public PobierzUsterkiResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzUsterkiRezultat) {
            this.pobierzUsterkiRezultat = pobierzUsterkiRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzWariantyHomologacjiRequest {
        
        /// <summary>
        /// Body element pobierzWariantyHomologacji, with the shared payload type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzWariantyHomologacji;
        
        public PobierzWariantyHomologacjiRequest() {
        }
        
        /// <summary>
        /// Stores the criteria object.
        /// </summary>
        public PobierzWariantyHomologacjiRequest(PobierzListeSlownikow pobierzWariantyHomologacji) {
            this.pobierzWariantyHomologacji = pobierzWariantyHomologacji;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzWariantyHomologacjiResponse {
        
        /// <summary>
        /// The wrapper is pobierzWariantyHomologacjiRezultat. A null array writes no wrapper
        /// element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzWariantyHomologacjiRezultat;
        
        public PobierzWariantyHomologacjiResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's array.
        /// </summary>
        public PobierzWariantyHomologacjiResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzWariantyHomologacjiRezultat) {
            this.pobierzWariantyHomologacjiRezultat = pobierzWariantyHomologacjiRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzWariantyHomologacjiListaModyfikacjiRequest {
        
        /// <summary>
        /// ListaModyfikacji variant, sent as pobierzWariantyHomologacjiListaModyfikacji.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzWariantyHomologacjiListaModyfikacji;
        
        public PobierzWariantyHomologacjiListaModyfikacjiRequest() {
        }
        
        /// <summary>
        /// Assigns without validation.
        /// </summary>
        public PobierzWariantyHomologacjiListaModyfikacjiRequest(PobierzListeSlownikow pobierzWariantyHomologacjiListaModyfikacji) {
            this.pobierzWariantyHomologacjiListaModyfikacji = pobierzWariantyHomologacjiListaModyfikacji;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzWariantyHomologacjiListaModyfikacjiResponse {
        
        /// <summary>
        /// The wrapper is pobierzWariantyHomologacjiListaModyfikacjiRezultat. An empty wrapper
        /// gives a zero-length array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzWariantyHomologacjiListaModyfikacjiRezultat;
        
        public PobierzWariantyHomologacjiListaModyfikacjiResponse() {
        }
        
        /// <summary>
        /// Stores the array by reference.
        /// </summary>
        public PobierzWariantyHomologacjiListaModyfikacjiResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzWariantyHomologacjiListaModyfikacjiRezultat) {
            this.pobierzWariantyHomologacjiListaModyfikacjiRezultat = pobierzWariantyHomologacjiListaModyfikacjiRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzWariantyHomologacjiSubskrypcjaRequest {
        
        /// <summary>
        /// Subskrypcja variant, with element pobierzWariantyHomologacjiSubskrypcja.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzWariantyHomologacjiSubskrypcja;
        
        public PobierzWariantyHomologacjiSubskrypcjaRequest() {
        }
        
        /// <summary>
        /// Stores the given criteria.
        /// </summary>
        public PobierzWariantyHomologacjiSubskrypcjaRequest(PobierzListeSlownikow pobierzWariantyHomologacjiSubskrypcja) {
            this.pobierzWariantyHomologacjiSubskrypcja = pobierzWariantyHomologacjiSubskrypcja;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzWariantyHomologacjiSubskrypcjaResponse {
        
        /// <summary>
        /// The wrapper is pobierzWariantyHomologacjiSubskrypcjaRezultat, and null entries are not
        /// written.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzWariantyHomologacjiSubskrypcjaRezultat;
        
        public PobierzWariantyHomologacjiSubskrypcjaResponse() {
        }
        
        /// <summary>
        /// Keeps the array without a copy.
        /// </summary>
        public PobierzWariantyHomologacjiSubskrypcjaResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzWariantyHomologacjiSubskrypcjaRezultat) {
            this.pobierzWariantyHomologacjiSubskrypcjaRezultat = pobierzWariantyHomologacjiSubskrypcjaRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzWersjeHomologacjiRequest {
        
        /// <summary>
        /// Body element pobierzWersjeHomologacji, with the shared payload type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzWersjeHomologacji;
        
        /// <summary>
        /// Leaves the body null until it is set.
        /// </summary>
        public PobierzWersjeHomologacjiRequest() {
        }
        
        /// <summary>
        /// Assigns the argument unchanged.
        /// </summary>
        public PobierzWersjeHomologacjiRequest(PobierzListeSlownikow pobierzWersjeHomologacji) {
            this.pobierzWersjeHomologacji = pobierzWersjeHomologacji;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzWersjeHomologacjiResponse {
        
        /// <summary>
        /// Items go under pobierzWersjeHomologacjiRezultat as unqualified wartoscSlownikowa
        /// elements.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzWersjeHomologacjiRezultat;
        
        public PobierzWersjeHomologacjiResponse() {
        }
        
        /// <summary>
        /// Stores the array reference.
        /// </summary>
        public PobierzWersjeHomologacjiResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzWersjeHomologacjiRezultat) {
            this.pobierzWersjeHomologacjiRezultat = pobierzWersjeHomologacjiRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzWersjeHomologacjiListaModyfikacjiRequest {
        
        /// <summary>
        /// ListaModyfikacji variant, sent as pobierzWersjeHomologacjiListaModyfikacji.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzWersjeHomologacjiListaModyfikacji;
        
        public PobierzWersjeHomologacjiListaModyfikacjiRequest() {
        }
        
        /// <summary>
        /// Stores the criteria reference.
        /// </summary>
        public PobierzWersjeHomologacjiListaModyfikacjiRequest(PobierzListeSlownikow pobierzWersjeHomologacjiListaModyfikacji) {
            this.pobierzWersjeHomologacjiListaModyfikacji = pobierzWersjeHomologacjiListaModyfikacji;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzWersjeHomologacjiListaModyfikacjiResponse {
        
        /// <summary>
        /// The wrapper is pobierzWersjeHomologacjiListaModyfikacjiRezultat. A reply without it
        /// leaves this field null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzWersjeHomologacjiListaModyfikacjiRezultat;
        
        public PobierzWersjeHomologacjiListaModyfikacjiResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's array.
        /// </summary>
        public PobierzWersjeHomologacjiListaModyfikacjiResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzWersjeHomologacjiListaModyfikacjiRezultat) {
            this.pobierzWersjeHomologacjiListaModyfikacjiRezultat = pobierzWersjeHomologacjiListaModyfikacjiRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzWersjeHomologacjiSubskrypcjaRequest {
        
        /// <summary>
        /// Subskrypcja variant, with element pobierzWersjeHomologacjiSubskrypcja.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzWersjeHomologacjiSubskrypcja;
        
        public PobierzWersjeHomologacjiSubskrypcjaRequest() {
        }
        
        /// <summary>
        /// Assigns the field; null is kept.
        /// </summary>
        public PobierzWersjeHomologacjiSubskrypcjaRequest(PobierzListeSlownikow pobierzWersjeHomologacjiSubskrypcja) {
            this.pobierzWersjeHomologacjiSubskrypcja = pobierzWersjeHomologacjiSubskrypcja;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzWersjeHomologacjiSubskrypcjaResponse {
        
        /// <summary>
        /// The wrapper is pobierzWersjeHomologacjiSubskrypcjaRezultat. For example, six entries
        /// with one null are sent as five children.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzWersjeHomologacjiSubskrypcjaRezultat;
        
        public PobierzWersjeHomologacjiSubskrypcjaResponse() {
        }
        
        /// <summary>
        /// Stores the array by reference.
        /// </summary>
        public PobierzWersjeHomologacjiSubskrypcjaResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzWersjeHomologacjiSubskrypcjaRezultat) {
            this.pobierzWersjeHomologacjiSubskrypcjaRezultat = pobierzWersjeHomologacjiSubskrypcjaRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzWLTPRequest {
        
        /// <summary>
        /// Body element pobierzWLTP; the upper-case suffix is kept exactly on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzWLTP;
        
        public PobierzWLTPRequest() {
        }
        
        /// <summary>
        /// Stores the criteria object.
        /// </summary>
        public PobierzWLTPRequest(PobierzListeSlownikow pobierzWLTP) {
            this.pobierzWLTP = pobierzWLTP;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzWLTPResponse {
        
        /// <summary>
        /// Items arrive under pobierzWLTPRezultat. An empty wrapper reads as a zero-length array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzWLTPRezultat;
        
        public PobierzWLTPResponse() {
        }
        
        /// <summary>
        /// Keeps the array without copying it.
        /// </summary>
        public PobierzWLTPResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzWLTPRezultat) {
            this.pobierzWLTPRezultat = pobierzWLTPRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzWLTPListaModyfikacjiRequest {
        
        /// <summary>
        /// ListaModyfikacji variant, sent as pobierzWLTPListaModyfikacji.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzWLTPListaModyfikacji;
        
        public PobierzWLTPListaModyfikacjiRequest() {
        }
        
        /// <summary>
        /// Assigns without checks.
        /// </summary>
        public PobierzWLTPListaModyfikacjiRequest(PobierzListeSlownikow pobierzWLTPListaModyfikacji) {
            this.pobierzWLTPListaModyfikacji = pobierzWLTPListaModyfikacji;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzWLTPListaModyfikacjiResponse {
        
        /// <summary>
        /// The wrapper is pobierzWLTPListaModyfikacjiRezultat, with the same item shape as the
        /// plain WLTP reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzWLTPListaModyfikacjiRezultat;
        
        public PobierzWLTPListaModyfikacjiResponse() {
        }
        
        /// <summary>
        /// Stores the array reference.
        /// </summary>
        public PobierzWLTPListaModyfikacjiResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzWLTPListaModyfikacjiRezultat) {
            this.pobierzWLTPListaModyfikacjiRezultat = pobierzWLTPListaModyfikacjiRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzWLTPSubskrypcjaRequest {
        
        /// <summary>
        /// Subskrypcja variant, with element pobierzWLTPSubskrypcja.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzWLTPSubskrypcja;
        
        public PobierzWLTPSubskrypcjaRequest() {
        }
        
        /// <summary>
        /// Stores the given criteria.
        /// </summary>
        public PobierzWLTPSubskrypcjaRequest(PobierzListeSlownikow pobierzWLTPSubskrypcja) {
            this.pobierzWLTPSubskrypcja = pobierzWLTPSubskrypcja;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzWLTPSubskrypcjaResponse {
        
        /// <summary>
        /// The wrapper is pobierzWLTPSubskrypcjaRezultat. A null array writes no wrapper, and null
        /// entries are skipped.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzWLTPSubskrypcjaRezultat;
        
        public PobierzWLTPSubskrypcjaResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's array.
        /// </summary>
        public PobierzWLTPSubskrypcjaResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzWLTPSubskrypcjaRezultat) {
            this.pobierzWLTPSubskrypcjaRezultat = pobierzWLTPSubskrypcjaRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzWyroznikORRequest {
        
        /// <summary>
        /// Body element pobierzWyroznikOR; the capital OR is part of the element name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeSlownikow pobierzWyroznikOR;
        
        /// <summary>
        /// Leaves the body null for later assignment.
        /// </summary>
        public PobierzWyroznikORRequest() {
        }
        
        /// <summary>
        /// Assigns the argument unchanged, with no copy or null check.
        /// </summary>
        public PobierzWyroznikORRequest(PobierzListeSlownikow pobierzWyroznikOR) {
            this.pobierzWyroznikOR = pobierzWyroznikOR;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzWyroznikORResponse {
        
        /// <summary>
        /// The reply wrapper is pobierzWyroznikORRezultat, holding unqualified wartoscSlownikowa
        /// items. A missing wrapper leaves null, and an empty one gives length zero.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        [System.Xml.Serialization.XmlArrayItemAttribute("wartoscSlownikowa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzWyroznikORRezultat;
        
        /// <summary>
        /// Starts with a null array.
        /// </summary>
        public PobierzWyroznikORResponse() {
        }
        
        /// <summary>
        /// Stores the array by reference, so the caller and the message share its elements.
        /// </summary>
        public PobierzWyroznikORResponse(Dispatcher.Common.Model.CepikServiceCyrerio.WartoscSlownikowa[] pobierzWyroznikORRezultat) {
            this.pobierzWyroznikORRezultat = pobierzWyroznikORRezultat;
        }
    }
}
