namespace QUALARA.Integration.Audanet.SAXIF.cases {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum ConditionEnumType {
        
        /// <remarks/>
        Excellent,
        
        /// <remarks/>
        VeryGood,
        
        /// <remarks/>
        Good,
        
        /// <remarks/>
        Acceptable,
        
        /// <remarks/>
        Bad,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum CommunicationRoleType {
        
        /// <remarks/>
        EMail1,
        
        /// <remarks/>
        EMail2,
        
        /// <remarks/>
        Homepage,
        
        /// <remarks/>
        Phone1,
        
        /// <remarks/>
        Phone2,
        
        /// <remarks/>
        Mobile,
        
        /// <remarks/>
        Mobile2,
        
        /// <remarks/>
        Fax1,
        
        /// <remarks/>
        Fax2,
        
        /// <remarks/>
        Other,
        
        /// <summary>
        ///только для contactLine
        ///</summary>
        Website,
        
        /// <summary>
        ///только для contactLine
        ///</summary>
        ContactPersonPhone,
        
        /// <summary>
        ///только для contactPerson
        ///</summary>
        Phone3,
        
        /// <summary>
        ///только для contactPerson
        ///</summary>
        Phone4,
        
        /// <remarks/>
        Pager,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum CompensationType {
        
        /// <remarks/>
        Invoice,
        
        /// <remarks/>
        FlatRate,
        
        /// <remarks/>
        Rejected,
        
        /// <remarks/>
        Other,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum CorespondenceEnumType {
        
        /// <remarks/>
        SalesAuthorityCustomer,
        
        /// <remarks/>
        SalesAuthorityLeasing,
        
        /// <remarks/>
        ContactForm,
        
        /// <remarks/>
        ResidualAmountToOwner,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum CountryISOCodeType {
        
        /// <remarks/>
        AF,
        
        /// <remarks/>
        AL,
        
        /// <remarks/>
        DZ,
        
        /// <remarks/>
        AS,
        
        /// <remarks/>
        AD,
        
        /// <remarks/>
        AO,
        
        /// <remarks/>
        AI,
        
        /// <remarks/>
        AQ,
        
        /// <remarks/>
        AG,
        
        /// <remarks/>
        AR,
        
        /// <remarks/>
        AM,
        
        /// <remarks/>
        AW,
        
        /// <remarks/>
        AU,
        
        /// <remarks/>
        AT,
        
        /// <remarks/>
        AZ,
        
        /// <remarks/>
        BS,
        
        /// <remarks/>
        BH,
        
        /// <remarks/>
        BD,
        
        /// <remarks/>
        BB,
        
        /// <remarks/>
        BY,
        
        /// <remarks/>
        BE,
        
        /// <remarks/>
        BZ,
        
        /// <remarks/>
        BJ,
        
        /// <remarks/>
        BM,
        
        /// <remarks/>
        BT,
        
        /// <remarks/>
        BO,
        
        /// <remarks/>
        BA,
        
        /// <remarks/>
        BW,
        
        /// <remarks/>
        BV,
        
        /// <remarks/>
        BR,
        
        /// <remarks/>
        IO,
        
        /// <remarks/>
        VG,
        
        /// <remarks/>
        BN,
        
        /// <remarks/>
        BG,
        
        /// <remarks/>
        BF,
        
        /// <remarks/>
        BI,
        
        /// <remarks/>
        KH,
        
        /// <remarks/>
        CM,
        
        /// <remarks/>
        CA,
        
        /// <remarks/>
        CV,
        
        /// <remarks/>
        KY,
        
        /// <remarks/>
        CF,
        
        /// <remarks/>
        TD,
        
        /// <remarks/>
        CL,
        
        /// <remarks/>
        CN,
        
        /// <remarks/>
        CX,
        
        /// <remarks/>
        CC,
        
        /// <remarks/>
        CO,
        
        /// <remarks/>
        KM,
        
        /// <remarks/>
        CD,
        
        /// <remarks/>
        CG,
        
        /// <remarks/>
        CK,
        
        /// <remarks/>
        CR,
        
        /// <remarks/>
        CI,
        
        /// <remarks/>
        CU,
        
        /// <remarks/>
        CY,
        
        /// <remarks/>
        CZ,
        
        /// <remarks/>
        DK,
        
        /// <remarks/>
        DJ,
        
        /// <remarks/>
        DM,
        
        /// <remarks/>
        DO,
        
        /// <remarks/>
        EC,
        
        /// <remarks/>
        EG,
        
        /// <remarks/>
        SV,
        
        /// <remarks/>
        GQ,
        
        /// <remarks/>
        ER,
        
        /// <remarks/>
        EE,
        
        /// <remarks/>
        ET,
        
        /// <remarks/>
        FO,
        
        /// <remarks/>
        FK,
        
        /// <remarks/>
        FJ,
        
        /// <remarks/>
        FI,
        
        /// <remarks/>
        FR,
        
        /// <remarks/>
        GF,
        
        /// <remarks/>
        PF,
        
        /// <remarks/>
        TF,
        
        /// <remarks/>
        GA,
        
        /// <remarks/>
        GM,
        
        /// <remarks/>
        GE,
        
        /// <remarks/>
        DE,
        
        /// <remarks/>
        GH,
        
        /// <remarks/>
        GI,
        
        /// <remarks/>
        GR,
        
        /// <remarks/>
        GL,
        
        /// <remarks/>
        GD,
        
        /// <remarks/>
        GP,
        
        /// <remarks/>
        GU,
        
        /// <remarks/>
        GT,
        
        /// <remarks/>
        GN,
        
        /// <remarks/>
        GW,
        
        /// <remarks/>
        GY,
        
        /// <remarks/>
        HT,
        
        /// <remarks/>
        HM,
        
        /// <remarks/>
        VA,
        
        /// <remarks/>
        HN,
        
        /// <remarks/>
        HK,
        
        /// <remarks/>
        HR,
        
        /// <remarks/>
        HU,
        
        /// <remarks/>
        IS,
        
        /// <remarks/>
        IN,
        
        /// <remarks/>
        ID,
        
        /// <remarks/>
        IR,
        
        /// <remarks/>
        IQ,
        
        /// <remarks/>
        IE,
        
        /// <remarks/>
        IL,
        
        /// <remarks/>
        IT,
        
        /// <remarks/>
        JM,
        
        /// <remarks/>
        JP,
        
        /// <remarks/>
        JO,
        
        /// <remarks/>
        KZ,
        
        /// <remarks/>
        KE,
        
        /// <remarks/>
        KI,
        
        /// <remarks/>
        KP,
        
        /// <remarks/>
        KR,
        
        /// <remarks/>
        KW,
        
        /// <remarks/>
        KG,
        
        /// <remarks/>
        LA,
        
        /// <remarks/>
        LV,
        
        /// <remarks/>
        LB,
        
        /// <remarks/>
        LS,
        
        /// <remarks/>
        LR,
        
        /// <remarks/>
        LY,
        
        /// <remarks/>
        LI,
        
        /// <remarks/>
        LT,
        
        /// <remarks/>
        LU,
        
        /// <remarks/>
        MO,
        
        /// <remarks/>
        MK,
        
        /// <remarks/>
        MG,
        
        /// <remarks/>
        MW,
        
        /// <remarks/>
        MY,
        
        /// <remarks/>
        MV,
        
        /// <remarks/>
        ML,
        
        /// <remarks/>
        MT,
        
        /// <remarks/>
        MH,
        
        /// <remarks/>
        MQ,
        
        /// <remarks/>
        MR,
        
        /// <remarks/>
        MU,
        
        /// <remarks/>
        YT,
        
        /// <remarks/>
        MX,
        
        /// <remarks/>
        FM,
        
        /// <remarks/>
        MD,
        
        /// <remarks/>
        MC,
        
        /// <remarks/>
        MN,
        
        /// <remarks/>
        MS,
        
        /// <remarks/>
        MA,
        
        /// <remarks/>
        MZ,
        
        /// <remarks/>
        MM,
        
        /// <remarks/>
        NA,
        
        /// <remarks/>
        NR,
        
        /// <remarks/>
        NP,
        
        /// <remarks/>
        AN,
        
        /// <remarks/>
        NL,
        
        /// <remarks/>
        NC,
        
        /// <remarks/>
        NZ,
        
        /// <remarks/>
        NI,
        
        /// <remarks/>
        NE,
        
        /// <remarks/>
        NG,
        
        /// <remarks/>
        NU,
        
        /// <remarks/>
        NF,
        
        /// <remarks/>
        MP,
        
        /// <remarks/>
        NO,
        
        /// <remarks/>
        OM,
        
        /// <remarks/>
        PK,
        
        /// <remarks/>
        PW,
        
        /// <remarks/>
        PS,
        
        /// <remarks/>
        PA,
        
        /// <remarks/>
        PG,
        
        /// <remarks/>
        PY,
        
        /// <remarks/>
        PE,
        
        /// <remarks/>
        PH,
        
        /// <remarks/>
        PN,
        
        /// <remarks/>
        PL,
        
        /// <remarks/>
        PT,
        
        /// <remarks/>
        PR,
        
        /// <remarks/>
        QA,
        
        /// <remarks/>
        RE,
        
        /// <remarks/>
        RO,
        
        /// <remarks/>
        RU,
        
        /// <remarks/>
        RW,
        
        /// <remarks/>
        SH,
        
        /// <remarks/>
        KN,
        
        /// <remarks/>
        LC,
        
        /// <remarks/>
        PM,
        
        /// <remarks/>
        VC,
        
        /// <remarks/>
        WS,
        
        /// <remarks/>
        SM,
        
        /// <remarks/>
        ST,
        
        /// <remarks/>
        SA,
        
        /// <remarks/>
        SN,
        
        /// <remarks/>
        CS,
        
        /// <remarks/>
        SC,
        
        /// <remarks/>
        SL,
        
        /// <remarks/>
        SG,
        
        /// <remarks/>
        SK,
        
        /// <remarks/>
        SI,
        
        /// <remarks/>
        SB,
        
        /// <remarks/>
        SO,
        
        /// <remarks/>
        ZA,
        
        /// <remarks/>
        GS,
        
        /// <remarks/>
        ES,
        
        /// <remarks/>
        LK,
        
        /// <remarks/>
        SD,
        
        /// <remarks/>
        SR,
        
        /// <remarks/>
        SJ,
        
        /// <remarks/>
        SZ,
        
        /// <remarks/>
        SE,
        
        /// <remarks/>
        CH,
        
        /// <remarks/>
        SY,
        
        /// <remarks/>
        TW,
        
        /// <remarks/>
        TJ,
        
        /// <remarks/>
        TZ,
        
        /// <remarks/>
        TH,
        
        /// <remarks/>
        TL,
        
        /// <remarks/>
        TG,
        
        /// <remarks/>
        TK,
        
        /// <remarks/>
        TO,
        
        /// <remarks/>
        TT,
        
        /// <remarks/>
        TN,
        
        /// <remarks/>
        TR,
        
        /// <remarks/>
        TM,
        
        /// <remarks/>
        TC,
        
        /// <remarks/>
        TV,
        
        /// <remarks/>
        VI,
        
        /// <remarks/>
        UG,
        
        /// <remarks/>
        UA,
        
        /// <remarks/>
        AE,
        
        /// <remarks/>
        GB,
        
        /// <remarks/>
        UM,
        
        /// <remarks/>
        US,
        
        /// <remarks/>
        UY,
        
        /// <remarks/>
        UZ,
        
        /// <remarks/>
        VU,
        
        /// <remarks/>
        VE,
        
        /// <remarks/>
        VN,
        
        /// <remarks/>
        WF,
        
        /// <remarks/>
        EH,
        
        /// <remarks/>
        YE,
        
        /// <remarks/>
        ZM,
        
        /// <remarks/>
        ZW,
        
        /// <remarks/>
        AFG,
        
        /// <remarks/>
        ALB,
        
        /// <remarks/>
        DZA,
        
        /// <remarks/>
        ASM,
        
        /// <remarks/>
        AND,
        
        /// <remarks/>
        AGO,
        
        /// <remarks/>
        AIA,
        
        /// <remarks/>
        ATA,
        
        /// <remarks/>
        ATG,
        
        /// <remarks/>
        ARG,
        
        /// <remarks/>
        ARM,
        
        /// <remarks/>
        ABW,
        
        /// <remarks/>
        AUS,
        
        /// <remarks/>
        AUT,
        
        /// <remarks/>
        AZE,
        
        /// <remarks/>
        BHS,
        
        /// <remarks/>
        BHR,
        
        /// <remarks/>
        BGD,
        
        /// <remarks/>
        BRB,
        
        /// <remarks/>
        BLR,
        
        /// <remarks/>
        BEL,
        
        /// <remarks/>
        BLZ,
        
        /// <remarks/>
        BEN,
        
        /// <remarks/>
        BMU,
        
        /// <remarks/>
        BTN,
        
        /// <remarks/>
        BOL,
        
        /// <remarks/>
        BIH,
        
        /// <remarks/>
        BWA,
        
        /// <remarks/>
        BVT,
        
        /// <remarks/>
        BRA,
        
        /// <remarks/>
        IOT,
        
        /// <remarks/>
        VGB,
        
        /// <remarks/>
        BRN,
        
        /// <remarks/>
        BGR,
        
        /// <remarks/>
        BFA,
        
        /// <remarks/>
        BDI,
        
        /// <remarks/>
        KHM,
        
        /// <remarks/>
        CMR,
        
        /// <remarks/>
        CAN,
        
        /// <remarks/>
        CPV,
        
        /// <remarks/>
        CYM,
        
        /// <remarks/>
        CAF,
        
        /// <remarks/>
        TCD,
        
        /// <remarks/>
        CHL,
        
        /// <remarks/>
        CHN,
        
        /// <remarks/>
        CXR,
        
        /// <remarks/>
        CCK,
        
        /// <remarks/>
        COL,
        
        /// <remarks/>
        COM,
        
        /// <remarks/>
        COD,
        
        /// <remarks/>
        COG,
        
        /// <remarks/>
        COK,
        
        /// <remarks/>
        CRI,
        
        /// <remarks/>
        CIV,
        
        /// <remarks/>
        CUB,
        
        /// <remarks/>
        CYP,
        
        /// <remarks/>
        CZE,
        
        /// <remarks/>
        DNK,
        
        /// <remarks/>
        DJI,
        
        /// <remarks/>
        DMA,
        
        /// <remarks/>
        DOM,
        
        /// <remarks/>
        ECU,
        
        /// <remarks/>
        EGY,
        
        /// <remarks/>
        SLV,
        
        /// <remarks/>
        GNQ,
        
        /// <remarks/>
        ERI,
        
        /// <remarks/>
        EST,
        
        /// <remarks/>
        ETH,
        
        /// <remarks/>
        FRO,
        
        /// <remarks/>
        FLK,
        
        /// <remarks/>
        FJI,
        
        /// <remarks/>
        FIN,
        
        /// <remarks/>
        FRA,
        
        /// <remarks/>
        GUF,
        
        /// <remarks/>
        PYF,
        
        /// <remarks/>
        ATF,
        
        /// <remarks/>
        GAB,
        
        /// <remarks/>
        GMB,
        
        /// <remarks/>
        GEO,
        
        /// <remarks/>
        DEU,
        
        /// <remarks/>
        GHA,
        
        /// <remarks/>
        GIB,
        
        /// <remarks/>
        GRC,
        
        /// <remarks/>
        GRL,
        
        /// <remarks/>
        GRD,
        
        /// <remarks/>
        GLP,
        
        /// <remarks/>
        GUM,
        
        /// <remarks/>
        GTM,
        
        /// <remarks/>
        GIN,
        
        /// <remarks/>
        GNB,
        
        /// <remarks/>
        GUY,
        
        /// <remarks/>
        HTI,
        
        /// <remarks/>
        HMD,
        
        /// <remarks/>
        VAT,
        
        /// <remarks/>
        HND,
        
        /// <remarks/>
        HKG,
        
        /// <remarks/>
        HRV,
        
        /// <remarks/>
        HUN,
        
        /// <remarks/>
        ISL,
        
        /// <remarks/>
        IND,
        
        /// <remarks/>
        IDN,
        
        /// <remarks/>
        IRN,
        
        /// <remarks/>
        IRQ,
        
        /// <remarks/>
        IRL,
        
        /// <remarks/>
        ISR,
        
        /// <remarks/>
        ITA,
        
        /// <remarks/>
        JAM,
        
        /// <remarks/>
        JPN,
        
        /// <remarks/>
        JOR,
        
        /// <remarks/>
        KAZ,
        
        /// <remarks/>
        KEN,
        
        /// <remarks/>
        KIR,
        
        /// <remarks/>
        PRK,
        
        /// <remarks/>
        KOR,
        
        /// <remarks/>
        KWT,
        
        /// <remarks/>
        KGZ,
        
        /// <remarks/>
        LAO,
        
        /// <remarks/>
        LVA,
        
        /// <remarks/>
        LBN,
        
        /// <remarks/>
        LSO,
        
        /// <remarks/>
        LBR,
        
        /// <remarks/>
        LBY,
        
        /// <remarks/>
        LIE,
        
        /// <remarks/>
        LTU,
        
        /// <remarks/>
        LUX,
        
        /// <remarks/>
        MAC,
        
        /// <remarks/>
        MKD,
        
        /// <remarks/>
        MDG,
        
        /// <remarks/>
        MWI,
        
        /// <remarks/>
        MYS,
        
        /// <remarks/>
        MDV,
        
        /// <remarks/>
        MLI,
        
        /// <remarks/>
        MLT,
        
        /// <remarks/>
        MHL,
        
        /// <remarks/>
        MTQ,
        
        /// <remarks/>
        MRT,
        
        /// <remarks/>
        MUS,
        
        /// <remarks/>
        MYT,
        
        /// <remarks/>
        MEX,
        
        /// <remarks/>
        FSM,
        
        /// <remarks/>
        MDA,
        
        /// <remarks/>
        MCO,
        
        /// <remarks/>
        MNG,
        
        /// <remarks/>
        MSR,
        
        /// <remarks/>
        MAR,
        
        /// <remarks/>
        MOZ,
        
        /// <remarks/>
        MMR,
        
        /// <remarks/>
        NAM,
        
        /// <remarks/>
        NRU,
        
        /// <remarks/>
        NPL,
        
        /// <remarks/>
        ANT,
        
        /// <remarks/>
        NLD,
        
        /// <remarks/>
        NCL,
        
        /// <remarks/>
        NZL,
        
        /// <remarks/>
        NIC,
        
        /// <remarks/>
        NER,
        
        /// <remarks/>
        NGA,
        
        /// <remarks/>
        NIU,
        
        /// <remarks/>
        NFK,
        
        /// <remarks/>
        MNP,
        
        /// <remarks/>
        NOR,
        
        /// <remarks/>
        OMN,
        
        /// <remarks/>
        PAK,
        
        /// <remarks/>
        PLW,
        
        /// <remarks/>
        PSE,
        
        /// <remarks/>
        PAN,
        
        /// <remarks/>
        PNG,
        
        /// <remarks/>
        PRY,
        
        /// <remarks/>
        PER,
        
        /// <remarks/>
        PHL,
        
        /// <remarks/>
        PCN,
        
        /// <remarks/>
        POL,
        
        /// <remarks/>
        PRT,
        
        /// <remarks/>
        PRI,
        
        /// <remarks/>
        QAT,
        
        /// <remarks/>
        REU,
        
        /// <remarks/>
        ROU,
        
        /// <remarks/>
        RUS,
        
        /// <remarks/>
        RWA,
        
        /// <remarks/>
        SHN,
        
        /// <remarks/>
        KNA,
        
        /// <remarks/>
        LCA,
        
        /// <remarks/>
        SPM,
        
        /// <remarks/>
        VCT,
        
        /// <remarks/>
        WSM,
        
        /// <remarks/>
        SMR,
        
        /// <remarks/>
        STP,
        
        /// <remarks/>
        SAU,
        
        /// <remarks/>
        SEN,
        
        /// <remarks/>
        SCG,
        
        /// <remarks/>
        SYC,
        
        /// <remarks/>
        SLE,
        
        /// <remarks/>
        SGP,
        
        /// <remarks/>
        SVK,
        
        /// <remarks/>
        SVN,
        
        /// <remarks/>
        SLB,
        
        /// <remarks/>
        SOM,
        
        /// <remarks/>
        ZAF,
        
        /// <remarks/>
        SGS,
        
        /// <remarks/>
        ESP,
        
        /// <remarks/>
        LKA,
        
        /// <remarks/>
        SDN,
        
        /// <remarks/>
        SUR,
        
        /// <remarks/>
        SJM,
        
        /// <remarks/>
        SWZ,
        
        /// <remarks/>
        SWE,
        
        /// <remarks/>
        CHE,
        
        /// <remarks/>
        SYR,
        
        /// <remarks/>
        TWN,
        
        /// <remarks/>
        TJK,
        
        /// <remarks/>
        TZA,
        
        /// <remarks/>
        THA,
        
        /// <remarks/>
        TLS,
        
        /// <remarks/>
        TGO,
        
        /// <remarks/>
        TKL,
        
        /// <remarks/>
        TON,
        
        /// <remarks/>
        TTO,
        
        /// <remarks/>
        TUN,
        
        /// <remarks/>
        TUR,
        
        /// <remarks/>
        TKM,
        
        /// <remarks/>
        TCA,
        
        /// <remarks/>
        TUV,
        
        /// <remarks/>
        VIR,
        
        /// <remarks/>
        UGA,
        
        /// <remarks/>
        UKR,
        
        /// <remarks/>
        ARE,
        
        /// <remarks/>
        GBR,
        
        /// <remarks/>
        UMI,
        
        /// <remarks/>
        USA,
        
        /// <remarks/>
        URY,
        
        /// <remarks/>
        UZB,
        
        /// <remarks/>
        VUT,
        
        /// <remarks/>
        VEN,
        
        /// <remarks/>
        VNM,
        
        /// <remarks/>
        WLF,
        
        /// <remarks/>
        ESH,
        
        /// <remarks/>
        YEM,
        
        /// <remarks/>
        ZMB,
        
        /// <remarks/>
        ZWE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("004")]
        Item004,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("008")]
        Item008,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("012")]
        Item012,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("016")]
        Item016,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("020")]
        Item020,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("024")]
        Item024,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("660")]
        Item660,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("010")]
        Item010,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("028")]
        Item028,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("032")]
        Item032,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("051")]
        Item051,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("533")]
        Item533,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("036")]
        Item036,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("040")]
        Item040,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("031")]
        Item031,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("044")]
        Item044,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("048")]
        Item048,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("050")]
        Item050,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("052")]
        Item052,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("112")]
        Item112,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("056")]
        Item056,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("084")]
        Item084,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("204")]
        Item204,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("060")]
        Item060,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("064")]
        Item064,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("068")]
        Item068,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("070")]
        Item070,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("072")]
        Item072,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("074")]
        Item074,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("076")]
        Item076,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("086")]
        Item086,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("092")]
        Item092,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("096")]
        Item096,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("100")]
        Item100,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("854")]
        Item854,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("108")]
        Item108,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("116")]
        Item116,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("120")]
        Item120,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("124")]
        Item124,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("132")]
        Item132,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("136")]
        Item136,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("140")]
        Item140,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("148")]
        Item148,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("152")]
        Item152,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("156")]
        Item156,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("162")]
        Item162,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("166")]
        Item166,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("170")]
        Item170,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("174")]
        Item174,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("180")]
        Item180,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("178")]
        Item178,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("184")]
        Item184,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("188")]
        Item188,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("384")]
        Item384,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("192")]
        Item192,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("196")]
        Item196,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("203")]
        Item203,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("208")]
        Item208,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("262")]
        Item262,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("212")]
        Item212,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("214")]
        Item214,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("218")]
        Item218,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("818")]
        Item818,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("222")]
        Item222,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("226")]
        Item226,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("232")]
        Item232,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("233")]
        Item233,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("231")]
        Item231,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("234")]
        Item234,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("238")]
        Item238,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("242")]
        Item242,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("246")]
        Item246,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("250")]
        Item250,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("254")]
        Item254,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("258")]
        Item258,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("260")]
        Item260,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("266")]
        Item266,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("270")]
        Item270,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("268")]
        Item268,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("276")]
        Item276,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("280")]
        Item280,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("288")]
        Item288,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("292")]
        Item292,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("300")]
        Item300,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("304")]
        Item304,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("308")]
        Item308,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("312")]
        Item312,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("316")]
        Item316,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("320")]
        Item320,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("324")]
        Item324,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("624")]
        Item624,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("328")]
        Item328,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("332")]
        Item332,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("334")]
        Item334,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("336")]
        Item336,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("340")]
        Item340,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("344")]
        Item344,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("191")]
        Item191,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("348")]
        Item348,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("352")]
        Item352,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("356")]
        Item356,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("360")]
        Item360,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("364")]
        Item364,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("368")]
        Item368,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("372")]
        Item372,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("376")]
        Item376,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("380")]
        Item380,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("388")]
        Item388,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("392")]
        Item392,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("400")]
        Item400,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("398")]
        Item398,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("404")]
        Item404,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("296")]
        Item296,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("408")]
        Item408,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("410")]
        Item410,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("414")]
        Item414,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("417")]
        Item417,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("418")]
        Item418,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("428")]
        Item428,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("422")]
        Item422,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("426")]
        Item426,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("430")]
        Item430,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("434")]
        Item434,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("438")]
        Item438,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("440")]
        Item440,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("442")]
        Item442,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("446")]
        Item446,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("807")]
        Item807,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("450")]
        Item450,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("454")]
        Item454,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("458")]
        Item458,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("462")]
        Item462,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("466")]
        Item466,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("470")]
        Item470,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("584")]
        Item584,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("474")]
        Item474,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("478")]
        Item478,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("480")]
        Item480,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("175")]
        Item175,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("484")]
        Item484,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("583")]
        Item583,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("498")]
        Item498,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("492")]
        Item492,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("496")]
        Item496,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("500")]
        Item500,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("504")]
        Item504,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("508")]
        Item508,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("104")]
        Item104,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("516")]
        Item516,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("520")]
        Item520,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("524")]
        Item524,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("530")]
        Item530,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("528")]
        Item528,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("540")]
        Item540,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("554")]
        Item554,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("558")]
        Item558,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("562")]
        Item562,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("566")]
        Item566,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("570")]
        Item570,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("574")]
        Item574,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("580")]
        Item580,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("578")]
        Item578,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("512")]
        Item512,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("586")]
        Item586,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("585")]
        Item585,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("275")]
        Item275,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("591")]
        Item591,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("598")]
        Item598,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("600")]
        Item600,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("604")]
        Item604,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("608")]
        Item608,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("612")]
        Item612,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("616")]
        Item616,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("620")]
        Item620,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("630")]
        Item630,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("634")]
        Item634,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("638")]
        Item638,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("642")]
        Item642,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("643")]
        Item643,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("646")]
        Item646,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("654")]
        Item654,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("659")]
        Item659,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("662")]
        Item662,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("666")]
        Item666,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("670")]
        Item670,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("882")]
        Item882,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("674")]
        Item674,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("678")]
        Item678,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("682")]
        Item682,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("686")]
        Item686,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("891")]
        Item891,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("690")]
        Item690,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("694")]
        Item694,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("702")]
        Item702,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("703")]
        Item703,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("705")]
        Item705,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("090")]
        Item090,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("706")]
        Item706,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("710")]
        Item710,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("239")]
        Item239,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("724")]
        Item724,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("144")]
        Item144,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("736")]
        Item736,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("740")]
        Item740,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("744")]
        Item744,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("748")]
        Item748,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("752")]
        Item752,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("756")]
        Item756,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("760")]
        Item760,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("158")]
        Item158,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("762")]
        Item762,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("834")]
        Item834,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("764")]
        Item764,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("626")]
        Item626,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("768")]
        Item768,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("772")]
        Item772,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("776")]
        Item776,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("780")]
        Item780,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("788")]
        Item788,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("792")]
        Item792,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("795")]
        Item795,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("796")]
        Item796,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("798")]
        Item798,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("850")]
        Item850,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("800")]
        Item800,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("804")]
        Item804,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("784")]
        Item784,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("826")]
        Item826,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("581")]
        Item581,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("840")]
        Item840,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("858")]
        Item858,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("860")]
        Item860,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("548")]
        Item548,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("862")]
        Item862,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("704")]
        Item704,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("876")]
        Item876,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("732")]
        Item732,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("887")]
        Item887,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("894")]
        Item894,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("716")]
        Item716,
        
        /// <remarks/>
        RS,
        
        /// <remarks/>
        SRB,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("688")]
        Item688,
    }
}
