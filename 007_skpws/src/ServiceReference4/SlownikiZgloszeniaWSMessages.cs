/*
 * Request and response message contracts, one pair per remote operation, each holding a single
 * body member in the service XML namespace given on every attribute. Because every contract is
 * declared with IsWrapped=false, the SOAP body carries that member's element directly, with no
 * element named after the operation around it. A caller fills a request through its one-argument
 * constructor, WCF serializes the field into the outgoing body, and the reply's body element is
 * read back into the field of the matching response type. The six PobierzZgloszenieSlownik
 * requests share the PobierzZgloszenie payload but each gets its own result type back. Potwierdz,
 * PrzekazDoWeryfikacji, Rozstrzygnij and every Zapis response share OperacjaZgloszeniaRezultat.
 */
namespace skpws.ServiceReference4 {
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzListeZgloszenRequest {
        
        /// <summary>
        /// No Name is set on the attribute, so the body element takes the field's own name;
        /// renaming this field changes the XML element the service sees. Order=0 only matters once
        /// a second body member is added, since it then fixes which element comes first.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeZgloszen pobierzListeZgloszen;
        
        /// <summary>
        /// Leaves the payload null, so a request built this way carries no payload until the field
        /// is assigned.
        /// </summary>
        public PobierzListeZgloszenRequest() {
        }
        
        /// <summary>
        /// Stores the argument in the single body field with no null or content check.
        /// </summary>
        public PobierzListeZgloszenRequest(PobierzListeZgloszen pobierzListeZgloszen) {
            this.pobierzListeZgloszen = pobierzListeZgloszen;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzListeZgloszenResponse {
        
        /// <summary>
        /// The operation's result is read from this field after a call; it is filled from the reply
        /// element whose name matches the field name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzListeZgloszenRezultat pobierzListeZgloszenRezultat;
        
        /// <summary>
        /// Gives a response whose result stays null until something assigns the field.
        /// </summary>
        public PobierzListeZgloszenResponse() {
        }
        
        /// <summary>
        /// Sets the result directly, so a response can be built in code without going through
        /// deserialization.
        /// </summary>
        public PobierzListeZgloszenResponse(PobierzListeZgloszenRezultat pobierzListeZgloszenRezultat) {
            this.pobierzListeZgloszenRezultat = pobierzListeZgloszenRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzZgloszenieSlownikPanstwRequest {
        
        /// <summary>
        /// Declared with the shared PobierzZgloszenie type; since the six PobierzZgloszenieSlownik
        /// requests differ only in field name, the body element name is what separates them in the
        /// message body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzZgloszenie pobierzZgloszenieSlownikPanstw;
        
        public PobierzZgloszenieSlownikPanstwRequest() {
        }
        
        /// <summary>
        /// Accepts any PobierzZgloszenie, so the same payload object may be passed to any of the
        /// six PobierzZgloszenieSlownik request constructors; the wrapping class alone picks the
        /// operation.
        /// </summary>
        public PobierzZgloszenieSlownikPanstwRequest(PobierzZgloszenie pobierzZgloszenieSlownikPanstw) {
            this.pobierzZgloszenieSlownikPanstw = pobierzZgloszenieSlownikPanstw;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzZgloszenieSlownikPanstwResponse {
        
        /// <summary>
        /// Each PobierzZgloszenieSlownik response has a result type of its own, here
        /// PobierzZgloszenieSlownikPanstwRezultat, so results from different operations are not
        /// interchangeable.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzZgloszenieSlownikPanstwRezultat pobierzZgloszenieSlownikPanstwRezultat;
        
        public PobierzZgloszenieSlownikPanstwResponse() {
        }
        
        public PobierzZgloszenieSlownikPanstwResponse(PobierzZgloszenieSlownikPanstwRezultat pobierzZgloszenieSlownikPanstwRezultat) {
            this.pobierzZgloszenieSlownikPanstwRezultat = pobierzZgloszenieSlownikPanstwRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzZgloszenieSlownikPodmiotowRequest {
        
        /// <summary>
        /// Same payload type and namespace as the Panstw request; only this field's name, used as
        /// the element name, differs.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzZgloszenie pobierzZgloszenieSlownikPodmiotow;
        
        public PobierzZgloszenieSlownikPodmiotowRequest() {
        }
        
        /// <summary>
        /// Stores the payload unchanged; no check ties the payload's contents to this operation.
        /// </summary>
        public PobierzZgloszenieSlownikPodmiotowRequest(PobierzZgloszenie pobierzZgloszenieSlownikPodmiotow) {
            this.pobierzZgloszenieSlownikPodmiotow = pobierzZgloszenieSlownikPodmiotow;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzZgloszenieSlownikPodmiotowResponse {
        
        /// <summary>
        /// Result typed as PobierzZgloszenieSlownikPodmiotowRezultat and read from the element
        /// named after this field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzZgloszenieSlownikPodmiotowRezultat pobierzZgloszenieSlownikPodmiotowRezultat;
        
        public PobierzZgloszenieSlownikPodmiotowResponse() {
        }
        
        public PobierzZgloszenieSlownikPodmiotowResponse(PobierzZgloszenieSlownikPodmiotowRezultat pobierzZgloszenieSlownikPodmiotowRezultat) {
            this.pobierzZgloszenieSlownikPodmiotowRezultat = pobierzZgloszenieSlownikPodmiotowRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzZgloszenieSlownikProstyRequest {
        
        /// <summary>
        /// Third of the six requests over PobierzZgloszenie; the field name must stay intact, since
        /// it is the element name written on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzZgloszenie pobierzZgloszenieSlownikProsty;
        
        public PobierzZgloszenieSlownikProstyRequest() {
        }
        
        public PobierzZgloszenieSlownikProstyRequest(PobierzZgloszenie pobierzZgloszenieSlownikProsty) {
            // Plain assignment; the request holds whatever reference is passed, including null.
            this.pobierzZgloszenieSlownikProsty = pobierzZgloszenieSlownikProsty;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzZgloszenieSlownikProstyResponse {
        
        /// <summary>
        /// Result for the Prosty operation, with its own PobierzZgloszenieSlownikProstyRezultat
        /// type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzZgloszenieSlownikProstyRezultat pobierzZgloszenieSlownikProstyRezultat;
        
        public PobierzZgloszenieSlownikProstyResponse() {
        }
        
        public PobierzZgloszenieSlownikProstyResponse(PobierzZgloszenieSlownikProstyRezultat pobierzZgloszenieSlownikProstyRezultat) {
            this.pobierzZgloszenieSlownikProstyRezultat = pobierzZgloszenieSlownikProstyRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzZgloszenieSlownikTaryfikatorRequest {
        
        /// <summary>
        /// Taryfikator request over the shared payload type; like its siblings it declares one body
        /// part, so Order=0 has nothing to sort against.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzZgloszenie pobierzZgloszenieSlownikTaryfikator;
        
        public PobierzZgloszenieSlownikTaryfikatorRequest() {
        }
        
        public PobierzZgloszenieSlownikTaryfikatorRequest(PobierzZgloszenie pobierzZgloszenieSlownikTaryfikator) {
            this.pobierzZgloszenieSlownikTaryfikator = pobierzZgloszenieSlownikTaryfikator;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzZgloszenieSlownikTaryfikatorResponse {
        
        /// <summary>
        /// Result typed as PobierzZgloszenieSlownikTaryfikatorRezultat, distinct from the other
        /// PobierzZgloszenieSlownik results.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzZgloszenieSlownikTaryfikatorRezultat pobierzZgloszenieSlownikTaryfikatorRezultat;
        
        public PobierzZgloszenieSlownikTaryfikatorResponse() {
        }
        
        public PobierzZgloszenieSlownikTaryfikatorResponse(PobierzZgloszenieSlownikTaryfikatorRezultat pobierzZgloszenieSlownikTaryfikatorRezultat) {
            this.pobierzZgloszenieSlownikTaryfikatorRezultat = pobierzZgloszenieSlownikTaryfikatorRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzZgloszenieSlownikUsterekRequest {
        
        /// <summary>
        /// Usterek request; the element name on the wire is pobierzZgloszenieSlownikUsterek, taken
        /// from this field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzZgloszenie pobierzZgloszenieSlownikUsterek;
        
        public PobierzZgloszenieSlownikUsterekRequest() {
        }
        
        public PobierzZgloszenieSlownikUsterekRequest(PobierzZgloszenie pobierzZgloszenieSlownikUsterek) {
            this.pobierzZgloszenieSlownikUsterek = pobierzZgloszenieSlownikUsterek;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzZgloszenieSlownikUsterekResponse {
        
        /// <summary>
        /// Holds the Usterek result after a call and stays null on an instance made with the empty
        /// constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzZgloszenieSlownikUsterekRezultat pobierzZgloszenieSlownikUsterekRezultat;
        
        public PobierzZgloszenieSlownikUsterekResponse() {
        }
        
        public PobierzZgloszenieSlownikUsterekResponse(PobierzZgloszenieSlownikUsterekRezultat pobierzZgloszenieSlownikUsterekRezultat) {
            this.pobierzZgloszenieSlownikUsterekRezultat = pobierzZgloszenieSlownikUsterekRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzZgloszenieSlownikZlozonyRequest {
        
        /// <summary>
        /// Last of the PobierzZgloszenie-based requests, for the Zlozony operation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzZgloszenie pobierzZgloszenieSlownikZlozony;
        
        public PobierzZgloszenieSlownikZlozonyRequest() {
        }
        
        public PobierzZgloszenieSlownikZlozonyRequest(PobierzZgloszenie pobierzZgloszenieSlownikZlozony) {
            this.pobierzZgloszenieSlownikZlozony = pobierzZgloszenieSlownikZlozony;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PobierzZgloszenieSlownikZlozonyResponse {
        
        /// <summary>
        /// Result of the Zlozony call, typed as PobierzZgloszenieSlownikZlozonyRezultat.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PobierzZgloszenieSlownikZlozonyRezultat pobierzZgloszenieSlownikZlozonyRezultat;
        
        public PobierzZgloszenieSlownikZlozonyResponse() {
        }
        
        public PobierzZgloszenieSlownikZlozonyResponse(PobierzZgloszenieSlownikZlozonyRezultat pobierzZgloszenieSlownikZlozonyRezultat) {
            this.pobierzZgloszenieSlownikZlozonyRezultat = pobierzZgloszenieSlownikZlozonyRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PotwierdzZgloszenieRequest {
        
        /// <summary>
        /// Payload type PotwierdzZgloszenie differs from the PobierzZgloszenie payload; from this
        /// contract on, every response shares one result type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PotwierdzZgloszenie potwierdzZgloszenie;
        
        public PotwierdzZgloszenieRequest() {
        }
        
        public PotwierdzZgloszenieRequest(PotwierdzZgloszenie potwierdzZgloszenie) {
            this.potwierdzZgloszenie = potwierdzZgloszenie;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PotwierdzZgloszenieResponse {
        
        /// <summary>
        /// OperacjaZgloszeniaRezultat is shared with PrzekazDoWeryfikacji, Rozstrzygnij and all six
        /// Zapis responses, so code handling that type works for each of them; only the field, and
        /// its element name, differs per operation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public OperacjaZgloszeniaRezultat potwierdzZgloszenieRezultat;
        
        public PotwierdzZgloszenieResponse() {
        }
        
        public PotwierdzZgloszenieResponse(OperacjaZgloszeniaRezultat potwierdzZgloszenieRezultat) {
            this.potwierdzZgloszenieRezultat = potwierdzZgloszenieRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrzekazDoWeryfikacjiRequest {
        
        /// <summary>
        /// Payload of type PrzekazDoWeryfikacji, sent as the whole body under the element named
        /// after this field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public PrzekazDoWeryfikacji przekazDoWeryfikacji;
        
        public PrzekazDoWeryfikacjiRequest() {
        }
        
        public PrzekazDoWeryfikacjiRequest(PrzekazDoWeryfikacji przekazDoWeryfikacji) {
            this.przekazDoWeryfikacji = przekazDoWeryfikacji;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrzekazDoWeryfikacjiResponse {
        
        /// <summary>
        /// Same OperacjaZgloszeniaRezultat result type as the Potwierdz response, read from the
        /// element przekazDoWeryfikacjiRezultat.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public OperacjaZgloszeniaRezultat przekazDoWeryfikacjiRezultat;
        
        public PrzekazDoWeryfikacjiResponse() {
        }
        
        public PrzekazDoWeryfikacjiResponse(OperacjaZgloszeniaRezultat przekazDoWeryfikacjiRezultat) {
            this.przekazDoWeryfikacjiRezultat = przekazDoWeryfikacjiRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RozstrzygnijZgloszenieRequest {
        
        /// <summary>
        /// The field type is RealizacjaZgloszenia while the field, and therefore the body element,
        /// is named rozstrzygnijZgloszenie; the element name follows the field, not its type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public RealizacjaZgloszenia rozstrzygnijZgloszenie;
        
        public RozstrzygnijZgloszenieRequest() {
        }
        
        /// <summary>
        /// Takes a RealizacjaZgloszenia, so callers build that type rather than one named after the
        /// operation.
        /// </summary>
        public RozstrzygnijZgloszenieRequest(RealizacjaZgloszenia rozstrzygnijZgloszenie) {
            this.rozstrzygnijZgloszenie = rozstrzygnijZgloszenie;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RozstrzygnijZgloszenieResponse {
        
        /// <summary>
        /// Outcome of the Rozstrzygnij call in the shared OperacjaZgloszeniaRezultat type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public OperacjaZgloszeniaRezultat rozstrzygnijZgloszenieRezultat;
        
        public RozstrzygnijZgloszenieResponse() {
        }
        
        public RozstrzygnijZgloszenieResponse(OperacjaZgloszeniaRezultat rozstrzygnijZgloszenieRezultat) {
            this.rozstrzygnijZgloszenieRezultat = rozstrzygnijZgloszenieRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ZapisZgloszeniaSlownikPanstwRequest {
        
        /// <summary>
        /// Payload type comes from the cyrerio namespace, as in five of the six Zapis requests;
        /// Prosty is the one that names its type by a full path.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public cyrerio.ZapisZgloszeniaSlownikPanstw zapisZgloszeniaSlownikPanstw;
        
        public ZapisZgloszeniaSlownikPanstwRequest() {
        }
        
        public ZapisZgloszeniaSlownikPanstwRequest(cyrerio.ZapisZgloszeniaSlownikPanstw zapisZgloszeniaSlownikPanstw) {
            this.zapisZgloszeniaSlownikPanstw = zapisZgloszeniaSlownikPanstw;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ZapisZgloszeniaSlownikPanstwResponse {
        
        /// <summary>
        /// Each Zapis response holds only an OperacjaZgloszeniaRezultat; unlike the
        /// PobierzZgloszenieSlownik responses, none has an operation-specific result type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public OperacjaZgloszeniaRezultat zapisZgloszeniaSlownikPanstwRezultat;
        
        public ZapisZgloszeniaSlownikPanstwResponse() {
        }
        
        public ZapisZgloszeniaSlownikPanstwResponse(OperacjaZgloszeniaRezultat zapisZgloszeniaSlownikPanstwRezultat) {
            this.zapisZgloszeniaSlownikPanstwRezultat = zapisZgloszeniaSlownikPanstwRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ZapisZgloszeniaSlownikPodmiotowRequest {
        
        /// <summary>
        /// Podmiotow Zapis payload, again a cyrerio type; the field name is the body element name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public cyrerio.ZapisZgloszeniaSlownikPodmiotow zapisZgloszeniaSlownikPodmiotow;
        
        public ZapisZgloszeniaSlownikPodmiotowRequest() {
        }
        
        public ZapisZgloszeniaSlownikPodmiotowRequest(cyrerio.ZapisZgloszeniaSlownikPodmiotow zapisZgloszeniaSlownikPodmiotow) {
            this.zapisZgloszeniaSlownikPodmiotow = zapisZgloszeniaSlownikPodmiotow;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ZapisZgloszeniaSlownikPodmiotowResponse {
        
        /// <summary>
        /// Result of the Podmiotow Zapis call in the shared result type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public OperacjaZgloszeniaRezultat zapisZgloszeniaSlownikPodmiotowRezultat;
        
        public ZapisZgloszeniaSlownikPodmiotowResponse() {
        }
        
        public ZapisZgloszeniaSlownikPodmiotowResponse(OperacjaZgloszeniaRezultat zapisZgloszeniaSlownikPodmiotowRezultat) {
            this.zapisZgloszeniaSlownikPodmiotowRezultat = zapisZgloszeniaSlownikPodmiotowRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ZapisZgloszeniaSlownikProstyRequest {
        
        /// <summary>
        /// The payload type is written as the full Dispatcher.Common.Model.CepikServiceCyrerio path
        /// rather than through the cyrerio prefix used by the other five Zapis requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.ZapisZgloszeniaSlownikProsty zapisZgloszeniaSlownikProsty;
        
        public ZapisZgloszeniaSlownikProstyRequest() {
        }
        
        /// <summary>
        /// The constructor parameter repeats the same fully qualified type, so changing the field's
        /// type means changing it here as well.
        /// </summary>
        public ZapisZgloszeniaSlownikProstyRequest(Dispatcher.Common.Model.CepikServiceCyrerio.ZapisZgloszeniaSlownikProsty zapisZgloszeniaSlownikProsty) {
            this.zapisZgloszeniaSlownikProsty = zapisZgloszeniaSlownikProsty;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ZapisZgloszeniaSlownikProstyResponse {
        
        /// <summary>
        /// Prosty Zapis result, the same OperacjaZgloszeniaRezultat type as every other Zapis
        /// response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public OperacjaZgloszeniaRezultat zapisZgloszeniaSlownikProstyRezultat;
        
        public ZapisZgloszeniaSlownikProstyResponse() {
        }
        
        public ZapisZgloszeniaSlownikProstyResponse(OperacjaZgloszeniaRezultat zapisZgloszeniaSlownikProstyRezultat) {
            this.zapisZgloszeniaSlownikProstyRezultat = zapisZgloszeniaSlownikProstyRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ZapisZgloszeniaSlownikTaryfikatorRequest {
        
        /// <summary>
        /// Taryfikator Zapis payload from the cyrerio namespace, serialized under the element
        /// zapisZgloszeniaSlownikTaryfikator.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public cyrerio.ZapisZgloszeniaSlownikTaryfikator zapisZgloszeniaSlownikTaryfikator;
        
        public ZapisZgloszeniaSlownikTaryfikatorRequest() {
        }
        
        public ZapisZgloszeniaSlownikTaryfikatorRequest(cyrerio.ZapisZgloszeniaSlownikTaryfikator zapisZgloszeniaSlownikTaryfikator) {
            this.zapisZgloszeniaSlownikTaryfikator = zapisZgloszeniaSlownikTaryfikator;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ZapisZgloszeniaSlownikTaryfikatorResponse {
        
        /// <summary>
        /// Result of the Taryfikator Zapis call, read from the element
        /// zapisZgloszeniaSlownikTaryfikatorRezultat.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public OperacjaZgloszeniaRezultat zapisZgloszeniaSlownikTaryfikatorRezultat;
        
        public ZapisZgloszeniaSlownikTaryfikatorResponse() {
        }
        
        public ZapisZgloszeniaSlownikTaryfikatorResponse(OperacjaZgloszeniaRezultat zapisZgloszeniaSlownikTaryfikatorRezultat) {
            this.zapisZgloszeniaSlownikTaryfikatorRezultat = zapisZgloszeniaSlownikTaryfikatorRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ZapisZgloszeniaSlownikUsterekRequest {
        
        /// <summary>
        /// Usterek Zapis payload; like each contract here it is the sole body part in the unwrapped
        /// message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public cyrerio.ZapisZgloszeniaSlownikUsterek zapisZgloszeniaSlownikUsterek;
        
        public ZapisZgloszeniaSlownikUsterekRequest() {
        }
        
        public ZapisZgloszeniaSlownikUsterekRequest(cyrerio.ZapisZgloszeniaSlownikUsterek zapisZgloszeniaSlownikUsterek) {
            this.zapisZgloszeniaSlownikUsterek = zapisZgloszeniaSlownikUsterek;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ZapisZgloszeniaSlownikUsterekResponse {
        
        /// <summary>
        /// Usterek Zapis result in the shared result type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public OperacjaZgloszeniaRezultat zapisZgloszeniaSlownikUsterekRezultat;
        
        public ZapisZgloszeniaSlownikUsterekResponse() {
        }
        
        public ZapisZgloszeniaSlownikUsterekResponse(OperacjaZgloszeniaRezultat zapisZgloszeniaSlownikUsterekRezultat) {
            this.zapisZgloszeniaSlownikUsterekRezultat = zapisZgloszeniaSlownikUsterekRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ZapisZgloszeniaSlownikZlozonyRequest {
        
        /// <summary>
        /// Zlozony Zapis payload, the last cyrerio-typed request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public cyrerio.ZapisZgloszeniaSlownikZlozony zapisZgloszeniaSlownikZlozony;
        
        public ZapisZgloszeniaSlownikZlozonyRequest() {
        }
        
        /// <summary>
        /// Stores the payload without checks, like every one-argument constructor in these
        /// contracts.
        /// </summary>
        public ZapisZgloszeniaSlownikZlozonyRequest(cyrerio.ZapisZgloszeniaSlownikZlozony zapisZgloszeniaSlownikZlozony) {
            this.zapisZgloszeniaSlownikZlozony = zapisZgloszeniaSlownikZlozony;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ZapisZgloszeniaSlownikZlozonyResponse {
        
        /// <summary>
        /// Final response contract; its outcome is read from the element
        /// zapisZgloszeniaSlownikZlozonyRezultat into the shared result type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl", Order=0)]
        public OperacjaZgloszeniaRezultat zapisZgloszeniaSlownikZlozonyRezultat;
        
        public ZapisZgloszeniaSlownikZlozonyResponse() {
        }
        
        public ZapisZgloszeniaSlownikZlozonyResponse(OperacjaZgloszeniaRezultat zapisZgloszeniaSlownikZlozonyRezultat) {
            this.zapisZgloszeniaSlownikZlozonyRezultat = zapisZgloszeniaSlownikZlozonyRezultat;
        }
    }
}
