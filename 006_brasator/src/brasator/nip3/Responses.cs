namespace brasator.nip3 {
    using System.Runtime.Serialization;




    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v9.0.0.1)")]
    public enum Status {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "AKTYWNY")]
        AKTYWNY = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "WYKRESLONY")]
        WYKRESLONY = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "ZAWIESZONY")]
        ZAWIESZONY = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "OCZEKUJE_NA_ROZPOCZECIE_DZIALANOSCI")]
        OCZEKUJE_NA_ROZPOCZECIE_DZIALANOSCI = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "WYLACZNIE_W_FORMIE_SPOLKI")]
        WYLACZNIE_W_FORMIE_SPOLKI = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v9.0.0.1)")]
    public enum FirmaCeidgStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "AKTYWNY")]
        AKTYWNY = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "WYKRESLONY")]
        WYKRESLONY = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "ZAWIESZONY")]
        ZAWIESZONY = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "OCZEKUJE_NA_ROZPOCZECIE_DZIALANOSCI")]
        OCZEKUJE_NA_ROZPOCZECIE_DZIALANOSCI = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "WYLACZNIE_W_FORMIE_SPOLKI")]
        WYLACZNIE_W_FORMIE_SPOLKI = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v9.0.0.1)")]
    public enum BladKod {

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "NIEPOPRAWNY_ZAKRES_DAT")]
        NIEPOPRAWNY_ZAKRES_DAT = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "NIEPOPRAWNY_NUMER_NIP")]
        NIEPOPRAWNY_NUMER_NIP = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "NIEPOPRAWNY_NUMER_STRONY")]
        NIEPOPRAWNY_NUMER_STRONY = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "NIEPOPRAWNY_ROZMIAR_STRONY")]
        NIEPOPRAWNY_ROZMIAR_STRONY = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "NIEPOPRAWNY_KOD_POCZTOWY")]
        NIEPOPRAWNY_KOD_POCZTOWY = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "NIEPOPRAWNY_NUMER_REGON")]
        NIEPOPRAWNY_NUMER_REGON = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "WYSTAPIL_PROBLEM_Z_SERWISEM_HURTOWNI_CEIDG")]
        WYSTAPIL_PROBLEM_Z_SERWISEM_HURTOWNI_CEIDG = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "SERWIS_HURTOWNI_CEIDG_NIEDOSTEPNY")]
        SERWIS_HURTOWNI_CEIDG_NIEDOSTEPNY = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "BRAK_IDENTYFIKATORA")]
        BRAK_IDENTYFIKATORA = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "NIEDOZWOLONE_POLE_SORTOWANIA")]
        NIEDOZWOLONE_POLE_SORTOWANIA = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "NIECZYTELNY_IDENTYFIKATOR")]
        NIECZYTELNY_IDENTYFIKATOR = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "BLAD_TECHNICZNY")]
        BLAD_TECHNICZNY = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "BRAK_PARAMETROW_ZAPYTANIA")]
        BRAK_PARAMETROW_ZAPYTANIA = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "NIEZNANA_NAZWA_POLA_SORTOWANIA")]
        NIEZNANA_NAZWA_POLA_SORTOWANIA = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "NIEDOZWOLONE_POLE")]
        NIEDOZWOLONE_POLE = 14,
    }
}
