using CEPiKService;
using cyrerio;
using pl.gov.coi.cepik.api.ws.cyrerio._2011._10._01;
using DateNiezg = CEPiKService.DateNiezg;
using OznaczeniePojazduRezultat = cyrerio.OznaczeniePojazduRezultat;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

[Serializable]
[XmlType(Namespace = "http://cyrerio.api.cepik.coi.gov.pl")]
[GeneratedCode("xsd", "4.6.1055.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public class DokumentPojazdu
{
    private IdentyfikatorSystemowyNiezg identyfikatorSystemowyDokumentuPojazduField;
    private StringNiezg dokumentSeriaNumerField;
    private WartoscSlownikowaNiezgodnosc typDokumentuField;
    private DateNiezg dataWydaniaDokumentuField;
    private WartoscSlownikowaNiezgodnosc organWydajacyDokumentField;
    private AdnotacjaUrzedowaRezultat[] adnotacjaUrzedoweField;
    private OznaczeniePojazduRezultat[] oznaczeniePojazduField;
    private StanDokumentuUdostepnianie stanDokumentuField;

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public IdentyfikatorSystemowyNiezg identyfikatorSystemowyDokumentuPojazdu
    {
        get { return identyfikatorSystemowyDokumentuPojazduField; }
        set { identyfikatorSystemowyDokumentuPojazduField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public StringNiezg dokumentSeriaNumer
    {
        get { return dokumentSeriaNumerField; }
        set { dokumentSeriaNumerField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public WartoscSlownikowaNiezgodnosc typDokumentu
    {
        get { return typDokumentuField; }
        set { typDokumentuField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public DateNiezg dataWydaniaDokumentu
    {
        get { return dataWydaniaDokumentuField; }
        set { dataWydaniaDokumentuField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public WartoscSlownikowaNiezgodnosc organWydajacyDokument
    {
        get { return organWydajacyDokumentField; }
        set { organWydajacyDokumentField = value; }
    }

    [XmlElement("adnotacjaUrzedowe", Form = XmlSchemaForm.Unqualified)]
    public AdnotacjaUrzedowaRezultat[] adnotacjaUrzedowe
    {
        get { return adnotacjaUrzedoweField; }
        set { adnotacjaUrzedoweField = value; }
    }

    [XmlElement("oznaczeniePojazdu", Form = XmlSchemaForm.Unqualified)]
    public OznaczeniePojazduRezultat[] oznaczeniePojazdu
    {
        get { return oznaczeniePojazduField; }
        set { oznaczeniePojazduField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public StanDokumentuUdostepnianie stanDokumentu
    {
        get { return stanDokumentuField; }
        set { stanDokumentuField = value; }
    }
}

[Serializable]
[GeneratedCode("xsd", "4.6.1055.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://cyrerio.api.cepik.coi.gov.pl")]
public class StanPojazdu
{
    private long identyfikatorSystemowyStanuRejestracjiPojazduField;
    private DateTimeNiezg dataPoczatkuObowiazywaniaStanuField;
    private WartoscSlownikowaNiezgodnosc stanPojazduField;

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public long identyfikatorSystemowyStanuRejestracjiPojazdu
    {
        get { return identyfikatorSystemowyStanuRejestracjiPojazduField; }
        set { identyfikatorSystemowyStanuRejestracjiPojazduField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public DateTimeNiezg dataPoczatkuObowiazywaniaStanu
    {
        get { return dataPoczatkuObowiazywaniaStanuField; }
        set { dataPoczatkuObowiazywaniaStanuField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public WartoscSlownikowaNiezgodnosc stanPojazdu
    {
        get { return stanPojazduField; }
        set { stanPojazduField = value; }
    }
}

[Serializable]
[DebuggerStepThrough]
[XmlType(Namespace = "http://cyrerio.api.cepik.coi.gov.pl")]
[GeneratedCode("xsd", "4.6.1055.0")]
[DesignerCategory("code")]
public class RejestracjaPojazduRezultat
{
    private long identyfikatorSystemowyRejestracjiField;
    private WartoscSlownikowaNiezgodnosc organRejestrujacyField;
    private DateTimeNiezg dataRejestracjiPojazduField;

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public long identyfikatorSystemowyRejestracji
    {
        get { return identyfikatorSystemowyRejestracjiField; }
        set { identyfikatorSystemowyRejestracjiField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public WartoscSlownikowaNiezgodnosc organRejestrujacy
    {
        get { return organRejestrujacyField; }
        set { organRejestrujacyField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public DateTimeNiezg dataRejestracjiPojazdu
    {
        get { return dataRejestracjiPojazduField; }
        set { dataRejestracjiPojazduField = value; }
    }
}

[Serializable]
[XmlType(Namespace = "http://cyrerio.api.cepik.coi.gov.pl")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("xsd", "4.6.1055.0")]
public class DaneTechnicznePojazduRezultat
{
    private long identyfikatorSystemowyDanychTechnicznychPojazduField;
    private DecimalNiezg pojemnoscSilnikaField;
    private DecimalNiezg mocSilnikaField;
    private LongNiezg masaWlasnaField;
    private LongNiezg masaCalkowitaField;
    private LongNiezg dopuszczalnaMasaCalkowitaField;
    private LongNiezg dopuszczalnaLadownoscCalkowitaField;
    private LongNiezg maksymalnaMasaCalkowitaCiagnietejPrzyczepyZHamulcemField;
    private LongNiezg maksymalnaMasaCalkowitaCiagnietejPrzyczepyBezHamulcaField;
    private LongNiezg liczbaOsiField;
    private DecimalNiezg maksymalnyNaciskOsiField;
    private LongNiezg liczbaMiejscOgolemField;
    private LongNiezg liczbaMiejscStojacychField;
    private LongNiezg liczbaMiejscSiedzacychField;
    private LongNiezg rozstawOsiField;
    private WartoscSlownikowaNiezgodnosc rodzajPaliwaField;
    private WartoscSlownikowaNiezgodnosc rodzajPaliwaAlternatywnegoField;
    private DecimalNiezg srednieZuzyciePaliwaField;
    private DecimalNiezg wspolczynnikMocyDoMasyField;
    private DecimalNiezg emisjaCO2Field;
    private WartoscSlownikowaNiezgodnosc poziomEmisjiSpalinEUROField;
    private TriStateNiezg reduktorKatalitycznyField;
    private DecimalNiezg redukcjaEmisjiSpalinField;
    private DecimalNiezg maksymalnyDopuszczalnyNaciskOsiField;
    private LongNiezg masaPojazduGotowegoDoJazdyField;
    private StringNiezg kodRedukcjiEmisjiSpalinField;
    private LongNiezg maksymalnaLadownoscField;
    private LongNiezg rozstawKolOsiKierowanejField;
    private LongNiezg maksymalnaMasaCalkowitaZespoluPojazdowField;
    private LongNiezg rozstawKolPozostalychOsiField;
    private DecimalNiezg maksymalnaMocSlinikaElektField;
    private DecimalNiezg zuzycieEnergiiElektField;
    private WartoscSlownikowaNiezgodnosc rodzajDrugiegoPaliwaAlternatywnegoField;
    private WartoscSlownikowaNiezgodnosc rodzajZasilaniaSilnikaField;
    private DecimalNiezg mocSilnikaHybrydowegoField;

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public long identyfikatorSystemowyDanychTechnicznychPojazdu
    {
        get { return identyfikatorSystemowyDanychTechnicznychPojazduField; }
        set { identyfikatorSystemowyDanychTechnicznychPojazduField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public DecimalNiezg pojemnoscSilnika
    {
        get { return pojemnoscSilnikaField; }
        set { pojemnoscSilnikaField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public DecimalNiezg mocSilnika
    {
        get { return mocSilnikaField; }
        set { mocSilnikaField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public LongNiezg masaWlasna
    {
        get { return masaWlasnaField; }
        set { masaWlasnaField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public LongNiezg masaCalkowita
    {
        get { return masaCalkowitaField; }
        set { masaCalkowitaField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public LongNiezg dopuszczalnaMasaCalkowita
    {
        get { return dopuszczalnaMasaCalkowitaField; }
        set { dopuszczalnaMasaCalkowitaField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public LongNiezg dopuszczalnaLadownoscCalkowita
    {
        get { return dopuszczalnaLadownoscCalkowitaField; }
        set { dopuszczalnaLadownoscCalkowitaField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public LongNiezg maksymalnaMasaCalkowitaCiagnietejPrzyczepyZHamulcem
    {
        get { return maksymalnaMasaCalkowitaCiagnietejPrzyczepyZHamulcemField; }
        set { maksymalnaMasaCalkowitaCiagnietejPrzyczepyZHamulcemField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public LongNiezg maksymalnaMasaCalkowitaCiagnietejPrzyczepyBezHamulca
    {
        get { return maksymalnaMasaCalkowitaCiagnietejPrzyczepyBezHamulcaField; }
        set { maksymalnaMasaCalkowitaCiagnietejPrzyczepyBezHamulcaField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public LongNiezg liczbaOsi
    {
        get { return liczbaOsiField; }
        set { liczbaOsiField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public DecimalNiezg maksymalnyNaciskOsi
    {
        get { return maksymalnyNaciskOsiField; }
        set { maksymalnyNaciskOsiField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public LongNiezg liczbaMiejscOgolem
    {
        get { return liczbaMiejscOgolemField; }
        set { liczbaMiejscOgolemField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public LongNiezg liczbaMiejscStojacych
    {
        get { return liczbaMiejscStojacychField; }
        set { liczbaMiejscStojacychField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public LongNiezg liczbaMiejscSiedzacych
    {
        get { return liczbaMiejscSiedzacychField; }
        set { liczbaMiejscSiedzacychField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public LongNiezg rozstawOsi
    {
        get { return rozstawOsiField; }
        set { rozstawOsiField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public WartoscSlownikowaNiezgodnosc rodzajPaliwa
    {
        get { return rodzajPaliwaField; }
        set { rodzajPaliwaField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public WartoscSlownikowaNiezgodnosc rodzajPaliwaAlternatywnego
    {
        get { return rodzajPaliwaAlternatywnegoField; }
        set { rodzajPaliwaAlternatywnegoField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public DecimalNiezg srednieZuzyciePaliwa
    {
        get { return srednieZuzyciePaliwaField; }
        set { srednieZuzyciePaliwaField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public DecimalNiezg wspolczynnikMocyDoMasy
    {
        get { return wspolczynnikMocyDoMasyField; }
        set { wspolczynnikMocyDoMasyField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public DecimalNiezg emisjaCO2
    {
        get { return emisjaCO2Field; }
        set { emisjaCO2Field = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public WartoscSlownikowaNiezgodnosc poziomEmisjiSpalinEURO
    {
        get { return poziomEmisjiSpalinEUROField; }
        set { poziomEmisjiSpalinEUROField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public TriStateNiezg reduktorKatalityczny
    {
        get { return reduktorKatalitycznyField; }
        set { reduktorKatalitycznyField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public DecimalNiezg redukcjaEmisjiSpalin
    {
        get { return redukcjaEmisjiSpalinField; }
        set { redukcjaEmisjiSpalinField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public DecimalNiezg maksymalnyDopuszczalnyNaciskOsi
    {
        get { return maksymalnyDopuszczalnyNaciskOsiField; }
        set { maksymalnyDopuszczalnyNaciskOsiField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public LongNiezg masaPojazduGotowegoDoJazdy
    {
        get { return masaPojazduGotowegoDoJazdyField; }
        set { masaPojazduGotowegoDoJazdyField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public StringNiezg kodRedukcjiEmisjiSpalin
    {
        get { return kodRedukcjiEmisjiSpalinField; }
        set { kodRedukcjiEmisjiSpalinField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public LongNiezg maksymalnaLadownosc
    {
        get { return maksymalnaLadownoscField; }
        set { maksymalnaLadownoscField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public LongNiezg rozstawKolOsiKierowanej
    {
        get { return rozstawKolOsiKierowanejField; }
        set { rozstawKolOsiKierowanejField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public LongNiezg maksymalnaMasaCalkowitaZespoluPojazdow
    {
        get { return maksymalnaMasaCalkowitaZespoluPojazdowField; }
        set { maksymalnaMasaCalkowitaZespoluPojazdowField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public LongNiezg rozstawKolPozostalychOsi
    {
        get { return rozstawKolPozostalychOsiField; }
        set { rozstawKolPozostalychOsiField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public DecimalNiezg maksymalnaMocSlinikaElekt
    {
        get { return maksymalnaMocSlinikaElektField; }
        set { maksymalnaMocSlinikaElektField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public DecimalNiezg zuzycieEnergiiElekt
    {
        get { return zuzycieEnergiiElektField; }
        set { zuzycieEnergiiElektField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public WartoscSlownikowaNiezgodnosc rodzajDrugiegoPaliwaAlternatywnego
    {
        get { return rodzajDrugiegoPaliwaAlternatywnegoField; }
        set { rodzajDrugiegoPaliwaAlternatywnegoField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public WartoscSlownikowaNiezgodnosc rodzajZasilaniaSilnika
    {
        get { return rodzajZasilaniaSilnikaField; }
        set { rodzajZasilaniaSilnikaField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public DecimalNiezg mocSilnikaHybrydowego
    {
        get { return mocSilnikaHybrydowegoField; }
        set { mocSilnikaHybrydowegoField = value; }
    }
}

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://cyrerio.api.cepik.coi.gov.pl")]
[DebuggerStepThrough]
[GeneratedCode("xsd", "4.6.1055.0")]
public class SzkodaIstotnaRezultat
{
    private IdentyfikatorSystemowyNiezg identyfikatorSzkodyIstotnejField;
    private DateTimeNiezg dataPowstaniaSzkodyField;
    private DateTimeNiezg dataOdnotowaniaSzkodyField;
    private WartoscSlownikowaNiezgodnosc[] kategoriaSzkodyField;
    private DaneZU daneZUField;

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public IdentyfikatorSystemowyNiezg identyfikatorSzkodyIstotnej
    {
        get { return identyfikatorSzkodyIstotnejField; }
        set { identyfikatorSzkodyIstotnejField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public DateTimeNiezg dataPowstaniaSzkody
    {
        get { return dataPowstaniaSzkodyField; }
        set { dataPowstaniaSzkodyField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public DateTimeNiezg dataOdnotowaniaSzkody
    {
        get { return dataOdnotowaniaSzkodyField; }
        set { dataOdnotowaniaSzkodyField = value; }
    }

    [XmlElement("kategoriaSzkody", Form = XmlSchemaForm.Unqualified)]
    public WartoscSlownikowaNiezgodnosc[] kategoriaSzkody
    {
        get { return kategoriaSzkodyField; }
        set { kategoriaSzkodyField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public DaneZU daneZU
    {
        get { return daneZUField; }
        set { daneZUField = value; }
    }
}
