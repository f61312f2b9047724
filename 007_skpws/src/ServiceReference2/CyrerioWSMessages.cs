/*
 * Declares the request and response message contracts for the CYRERIO operations in the
 * cyrerio.api namespace, one Request/Response pair per operation, each with exactly one body
 * member. IsWrapped=false adds no wrapper element named after the operation, so each body member's
 * field name becomes the element name on the wire, and renaming a field changes the message. The
 * payload types come from several namespaces: lansavel, cyrerio, cepik.cyrerio and
 * Dispatcher.Common.Model.CepikServiceCyrerio. The parameterized constructors only store the
 * reference they are given, with no copy and no null check.
 */
namespace skpws.ServiceReference2 {
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class pytanieODaneCzynnosciRequest {
        
        /// <summary>
        /// PytanieODaneCzynnosci, with this exact casing, is the body element name in the
        /// cyrerio.api namespace. Order=0 is its position, and as the only member it forms the
        /// whole body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl", Order=0)]
        public ParametryWyszukiwaniaDanychCzynnosci PytanieODaneCzynnosci;
        
        /// <summary>
        /// Leaves the body null until the public field is assigned.
        /// </summary>
        public pytanieODaneCzynnosciRequest() {
        }
        
        /// <summary>
        /// Stores the search parameters as given, without copying them or checking for null.
        /// </summary>
        public pytanieODaneCzynnosciRequest(ParametryWyszukiwaniaDanychCzynnosci PytanieODaneCzynnosci) {
            this.PytanieODaneCzynnosci = PytanieODaneCzynnosci;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class pytanieODaneCzynnosciResponse {
        
        /// <summary>
        /// The reply's body element must be PytanieODaneCzynnosciRezultat in the cyrerio.api
        /// namespace for this field to be filled on reading.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl", Order=0)]
        public PytanieODaneCzynnosciRezultat PytanieODaneCzynnosciRezultat;
        
        public pytanieODaneCzynnosciResponse() {
        }
        
        /// <summary>
        /// Keeps the result reference that is passed in.
        /// </summary>
        public pytanieODaneCzynnosciResponse(PytanieODaneCzynnosciRezultat PytanieODaneCzynnosciRezultat) {
            this.PytanieODaneCzynnosciRezultat = PytanieODaneCzynnosciRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class pytanieOPojazdRequest {
        
        /// <summary>
        /// The payload type comes from the lansavel namespace, unlike the record-writing requests
        /// below, which use cyrerio and Dispatcher types.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl", Order=0)]
        public lansavel.ParametryWyszukiwaniaPojazdu PytanieOPojazd;
        
        public pytanieOPojazdRequest() {
        }
        
        /// <summary>
        /// Assigns the argument; a null argument is kept as null.
        /// </summary>
        public pytanieOPojazdRequest(lansavel.ParametryWyszukiwaniaPojazdu PytanieOPojazd) {
            this.PytanieOPojazd = PytanieOPojazd;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class pytanieOPojazdResponse {
        
        /// <summary>
        /// The result type also comes from lansavel, so both halves of this operation share that
        /// namespace.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl", Order=0)]
        public lansavel.PytanieOPojazdRezultat PytanieOPojazdRezultat;
        
        public pytanieOPojazdResponse() {
        }
        
        public pytanieOPojazdResponse(lansavel.PytanieOPojazdRezultat PytanieOPojazdRezultat) {
            this.PytanieOPojazdRezultat = PytanieOPojazdRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class zapisAnulowanieBadaniaTechnicznegoRequest {
        
        /// <summary>
        /// Body element ZapisAnulowanieBadaniaTechnicznego, typed from the lowercase cyrerio
        /// namespace.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl", Order=0)]
        public cyrerio.ZapisAnulowanieBadaniaTechnicznego ZapisAnulowanieBadaniaTechnicznego;
        
        public zapisAnulowanieBadaniaTechnicznegoRequest() {
        }
        
        /// <summary>
        /// Stores the record by reference, so changes made to it before sending are the ones that
        /// get sent.
        /// </summary>
        public zapisAnulowanieBadaniaTechnicznegoRequest(cyrerio.ZapisAnulowanieBadaniaTechnicznego ZapisAnulowanieBadaniaTechnicznego) {
            this.ZapisAnulowanieBadaniaTechnicznego = ZapisAnulowanieBadaniaTechnicznego;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class zapisAnulowanieBadaniaTechnicznegoResponse {
        
        /// <summary>
        /// Replies with cyrerio.Rezultat, the same type as the ZapisAnulowanieWymianyLicznika
        /// reply, so handling of these two results can be shared.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl", Order=0)]
        public cyrerio.Rezultat ZapisAnulowanieBadaniaTechnicznegoRezultat;
        
        /// <summary>
        /// The parameterless form creates the message before the result is known; the field stays
        /// null.
        /// </summary>
        public zapisAnulowanieBadaniaTechnicznegoResponse() {
        }
        
        public zapisAnulowanieBadaniaTechnicznegoResponse(cyrerio.Rezultat ZapisAnulowanieBadaniaTechnicznegoRezultat) {
            this.ZapisAnulowanieBadaniaTechnicznegoRezultat = ZapisAnulowanieBadaniaTechnicznegoRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class zapisAnulowaniePrerejestracjiRequest {
        
        /// <summary>
        /// Follows the same pattern as the other cancellation requests, with body element
        /// ZapisAnulowaniePrerejestracji.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl", Order=0)]
        public cyrerio.ZapisAnulowaniePrerejestracji ZapisAnulowaniePrerejestracji;
        
        public zapisAnulowaniePrerejestracjiRequest() {
        }
        
        public zapisAnulowaniePrerejestracjiRequest(cyrerio.ZapisAnulowaniePrerejestracji ZapisAnulowaniePrerejestracji) {
            this.ZapisAnulowaniePrerejestracji = ZapisAnulowaniePrerejestracji;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class zapisAnulowaniePrerejestracjiResponse {
        
        /// <summary>
        /// This reply is typed cepik.cyrerio.ZapisAnulowaniePrerejestracjiRezultat, not
        /// cyrerio.Rezultat, so code written for the other two cancellation replies cannot take it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl", Order=0)]
        public cepik.cyrerio.ZapisAnulowaniePrerejestracjiRezultat ZapisAnulowaniePrerejestracjiRezultat;
        
        public zapisAnulowaniePrerejestracjiResponse() {
        }
        
        public zapisAnulowaniePrerejestracjiResponse(cepik.cyrerio.ZapisAnulowaniePrerejestracjiRezultat ZapisAnulowaniePrerejestracjiRezultat) {
            this.ZapisAnulowaniePrerejestracjiRezultat = ZapisAnulowaniePrerejestracjiRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class zapisAnulowanieWymianyLicznikaRequest {
        
        /// <summary>
        /// Body element ZapisAnulowanieWymianyLicznika, carrying the cyrerio record of the same
        /// name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl", Order=0)]
        public cyrerio.ZapisAnulowanieWymianyLicznika ZapisAnulowanieWymianyLicznika;
        
        public zapisAnulowanieWymianyLicznikaRequest() {
        }
        
        public zapisAnulowanieWymianyLicznikaRequest(cyrerio.ZapisAnulowanieWymianyLicznika ZapisAnulowanieWymianyLicznika) {
            this.ZapisAnulowanieWymianyLicznika = ZapisAnulowanieWymianyLicznika;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class zapisAnulowanieWymianyLicznikaResponse {
        
        /// <summary>
        /// Result element ZapisAnulowanieWymianyLicznikaRezultat, typed cyrerio.Rezultat.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl", Order=0)]
        public cyrerio.Rezultat ZapisAnulowanieWymianyLicznikaRezultat;
        
        public zapisAnulowanieWymianyLicznikaResponse() {
        }
        
        public zapisAnulowanieWymianyLicznikaResponse(cyrerio.Rezultat ZapisAnulowanieWymianyLicznikaRezultat) {
            this.ZapisAnulowanieWymianyLicznikaRezultat = ZapisAnulowanieWymianyLicznikaRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class zapisBadaniaTechnicznegoRequest {
        
        /// <summary>
        /// Sends cyrerio.ZapisBadaniaTechnicznego under the element of the same name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl", Order=0)]
        public cyrerio.ZapisBadaniaTechnicznego ZapisBadaniaTechnicznego;
        
        public zapisBadaniaTechnicznegoRequest() {
        }
        
        public zapisBadaniaTechnicznegoRequest(cyrerio.ZapisBadaniaTechnicznego ZapisBadaniaTechnicznego) {
            this.ZapisBadaniaTechnicznego = ZapisBadaniaTechnicznego;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class zapisBadaniaTechnicznegoResponse {
        
        /// <summary>
        /// RezultatInformacjiCYRERIO has no namespace qualifier here. zapisWymianyLicznikaResponse
        /// uses the same type, so these two record-writing replies share one result shape.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl", Order=0)]
        public RezultatInformacjiCYRERIO ZapisBadaniaTechnicznegoRezultat;
        
        public zapisBadaniaTechnicznegoResponse() {
        }
        
        public zapisBadaniaTechnicznegoResponse(RezultatInformacjiCYRERIO ZapisBadaniaTechnicznegoRezultat) {
            this.ZapisBadaniaTechnicznegoRezultat = ZapisBadaniaTechnicznegoRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class zapisPojazduPrerejestrowanegoRequest {
        
        /// <summary>
        /// The payload type comes from Dispatcher.Common.Model.CepikServiceCyrerio rather than from
        /// the cyrerio namespace used by the neighbouring record requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl", Order=0)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.ZapisPojazduPrerejestrowanego ZapisPojazduPrerejestrowanego;
        
        public zapisPojazduPrerejestrowanegoRequest() {
        }
        
        public zapisPojazduPrerejestrowanegoRequest(Dispatcher.Common.Model.CepikServiceCyrerio.ZapisPojazduPrerejestrowanego ZapisPojazduPrerejestrowanego) {
            this.ZapisPojazduPrerejestrowanego = ZapisPojazduPrerejestrowanego;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class zapisPojazduPrerejestrowanegoResponse {
        
        /// <summary>
        /// The result type comes from the same Dispatcher namespace as the request payload.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl", Order=0)]
        public Dispatcher.Common.Model.CepikServiceCyrerio.ZapisPojazduPrerejestrowanegoRezultat ZapisPojazduPrerejestrowanegoRezultat;
        
        public zapisPojazduPrerejestrowanegoResponse() {
        }
        
        public zapisPojazduPrerejestrowanegoResponse(Dispatcher.Common.Model.CepikServiceCyrerio.ZapisPojazduPrerejestrowanegoRezultat ZapisPojazduPrerejestrowanegoRezultat) {
            this.ZapisPojazduPrerejestrowanegoRezultat = ZapisPojazduPrerejestrowanegoRezultat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class zapisWymianyLicznikaRequest {
        
        /// <summary>
        /// Body element ZapisWymianyLicznika carries the cyrerio.ZapisWymianyLicznika record. That
        /// record's four child elements are written unqualified, so only this outer element is in
        /// the cyrerio.api namespace.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl", Order=0)]
        public cyrerio.ZapisWymianyLicznika ZapisWymianyLicznika;
        
        public zapisWymianyLicznikaRequest() {
        }
        
        /// <summary>
        /// Stores the record reference without copying it; a null record is kept as null.
        /// </summary>
        public zapisWymianyLicznikaRequest(cyrerio.ZapisWymianyLicznika ZapisWymianyLicznika) {
            this.ZapisWymianyLicznika = ZapisWymianyLicznika;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class zapisWymianyLicznikaResponse {
        
        /// <summary>
        /// Reads back as RezultatInformacjiCYRERIO under the element ZapisWymianyLicznikaRezultat.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyrerio.api.cepik.coi.gov.pl", Order=0)]
        public RezultatInformacjiCYRERIO ZapisWymianyLicznikaRezultat;
        
        public zapisWymianyLicznikaResponse() {
        }
        
        /// <summary>
        /// Keeps the result as passed.
        /// </summary>
        public zapisWymianyLicznikaResponse(RezultatInformacjiCYRERIO ZapisWymianyLicznikaRezultat) {
            this.ZapisWymianyLicznikaRezultat = ZapisWymianyLicznikaRezultat;
        }
    }
}
