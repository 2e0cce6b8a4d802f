namespace Cynozo.Common {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreDatatypes/3.0")]
    public enum StateType {
        ACT,
        
        NSW,
        
        NT,
        
        QLD,
        
        SA,
        
        TAS,
        
        VIC,
        
        WA,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreDatatypes/3.0")]
    public enum StreetSuffixType {
        CN,
        
        E,
        
        EX,
        
        LR,
        
        N,
        
        NE,
        
        NW,
        
        S,
        
        SE,
        
        SW,
        
        UP,
        
        W,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreDatatypes/3.0")]
    public enum StreetType {
        ACCS,
        
        ALLY,
        
        ALWY,
        
        AMBL,
        
        ANCG,
        
        APP,
        
        ARC,
        
        ART,
        
        AVE,
        
        BASN,
        
        BCH,
        
        BEND,
        
        BLK,
        
        BWLK,
        
        BVD,
        
        BRCE,
        
        BRAE,
        
        BRK,
        
        BDGE,
        
        BDWY,
        
        BROW,
        
        BYPA,
        
        BYWY,
        
        CAUS,
        
        CTR,
        
        CNWY,
        
        CH,
        
        CIR,
        
        CLT,
        
        CCT,
        
        CRCS,
        
        CL,
        
        CLDE,
        
        CMMN,
        
        CON,
        
        CPS,
        
        CNR,
        
        CSO,
        
        CT,
        
        CTYD,
        
        COVE,
        
        CRES,
        
        CRST,
        
        CRSS,
        
        CRSG,
        
        CRD,
        
        COWY,
        
        CUWY,
        
        CDS,
        
        CTTG,
        
        DALE,
        
        DELL,
        
        DEVN,
        
        DIP,
        
        DSTR,
        
        DR,
        
        DRWY,
        
        EDGE,
        
        ELB,
        
        END,
        
        ENT,
        
        ESP,
        
        EST,
        
        EXP,
        
        EXTN,
        
        FAWY,
        
        FTRK,
        
        FITR,
        
        FLAT,
        
        FOLW,
        
        FTWY,
        
        FSHR,
        
        FORM,
        
        FWY,
        
        FRNT,
        
        FRTG,
        
        GAP,
        
        GDN,
        
        GDNS,
        
        GTE,
        
        GTES,
        
        GLD,
        
        GLEN,
        
        GRA,
        
        GRN,
        
        GRND,
        
        GR,
        
        GLY,
        
        HTS,
        
        HRD,
        
        HWY,
        
        HILL,
        
        INTG,
        
        INTN,
        
        JNC,
        
        KEY,
        
        LDG,
        
        LANE,
        
        LNWY,
        
        LEES,
        
        LINE,
        
        LINK,
        
        LT,
        
        LKT,
        
        LOOP,
        
        LWR,
        
        MALL,
        
        MNDR,
        
        MEW,
        
        MEWS,
        
        MWY,
        
        MT,
        
        NOOK,
        
        OTLK,
        
        PDE,
        
        PARK,
        
        PKLD,
        
        PKWY,
        
        PART,
        
        PASS,
        
        PATH,
        
        PHWY,
        
        PIAZ,
        
        PL,
        
        PLAT,
        
        PLZA,
        
        PKT,
        
        PNT,
        
        PORT,
        
        PROM,
        
        QUAD,
        
        QDGL,
        
        QDRT,
        
        QY,
        
        QYS,
        
        RMBL,
        
        RAMP,
        
        RNGE,
        
        RCH,
        
        RES,
        
        REST,
        
        RTT,
        
        RIDE,
        
        RDGE,
        
        RGWY,
        
        ROWY,
        
        RING,
        
        RISE,
        
        RVR,
        
        RVWY,
        
        RVRA,
        
        RD,
        
        RDS,
        
        RDSD,
        
        RDWY,
        
        RNDE,
        
        RSBL,
        
        RTY,
        
        RND,
        
        RTE,
        
        ROW,
        
        RUE,
        
        RUN,
        
        SWY,
        
        SHUN,
        
        SDNG,
        
        SLPE,
        
        SND,
        
        SPUR,
        
        SQ,
        
        STRS,
        
        SHWY,
        
        STPS,
        
        STRA,
        
        ST,
        
        STRP,
        
        SBWY,
        
        TARN,
        
        TCE,
        
        THOR,
        
        TLWY,
        
        TOP,
        
        TOR,
        
        TWRS,
        
        TRK,
        
        TRL,
        
        TRLR,
        
        TRI,
        
        TKWY,
        
        TURN,
        
        UPAS,
        
        UPR,
        
        VALE,
        
        VDCT,
        
        VIEW,
        
        VLLS,
        
        VSTA,
        
        WADE,
        
        WALK,
        
        WKWY,
        
        WAY,
        
        WHRF,
        
        WYND,
        
        YARD,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreDatatypes/3.0")]
    public enum UnitType {
        ANT,
        
        APT,
        
        ATM,
        
        BBQ,
        
        BTSD,
        
        BLDG,
        
        BNGW,
        
        CAGE,
        
        CARP,
        
        CARS,
        
        CLUB,
        
        COOL,
        
        CTGE,
        
        DUP,
        
        FY,
        
        F,
        
        GRGE,
        
        HALL,
        
        HSE,
        
        KSK,
        
        LSE,
        
        LBBY,
        
        LOFT,
        
        LOT,
        
        MSNT,
        
        MB,
        
        OFF,
        
        PTHS,
        
        RESV,
        
        RM,
        
        SHED,
        
        SHOP,
        
        SIGN,
        
        SITE,
        
        SL,
        
        STOR,
        
        STR,
        
        STU,
        
        SUBS,
        
        SE,
        
        TNCY,
        
        TWR,
        
        TNHS,
        
        U,
        
        VLLA,
        
        WARD,
        
        WE,
        
        WKSH,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreDatatypes/3.0")]
    public enum LevelType {
        B,
        
        FL,
        
        G,
        
        L,
        
        LG,
        
        M,
        
        OD,
        
        P,
        
        PTHS,
        
        PLF,
        
        PLZA,
        
        PDM,
        
        RT,
        
        SB,
        
        UG,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreDatatypes/3.0")]
    public enum PostalDeliveryType {
        [System.Xml.Serialization.XmlEnumAttribute("Care PO")]
        CarePO,
        
        CMA,
        
        CMB,
        
        [System.Xml.Serialization.XmlEnumAttribute("GPO Box")]
        GPOBox,
        
        [System.Xml.Serialization.XmlEnumAttribute("Locked Bag")]
        LockedBag,
        
        MS,
        
        [System.Xml.Serialization.XmlEnumAttribute("PO Box")]
        POBox,
        
        POR,
        
        [System.Xml.Serialization.XmlEnumAttribute("Private Bag")]
        PrivateBag,
        
        RSD,
        
        RMB,
        
        RMS,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreDatatypes/3.0")]
    public enum AddressPurposeType {
        B,
        
        M,
        
        U,
        
        R,
        
        T,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreDatatypes/3.0")]
    public enum CountryType {
        [System.Xml.Serialization.XmlEnumAttribute("1601")]
        Item1601,
        
        [System.Xml.Serialization.XmlEnumAttribute("7201")]
        Item7201,
        
        [System.Xml.Serialization.XmlEnumAttribute("3201")]
        Item3201,
        
        [System.Xml.Serialization.XmlEnumAttribute("4101")]
        Item4101,
        
        [System.Xml.Serialization.XmlEnumAttribute("3101")]
        Item3101,
        
        [System.Xml.Serialization.XmlEnumAttribute("9201")]
        Item9201,
        
        [System.Xml.Serialization.XmlEnumAttribute("8401")]
        Item8401,
        
        [System.Xml.Serialization.XmlEnumAttribute("8402")]
        Item8402,
        
        [System.Xml.Serialization.XmlEnumAttribute("8201")]
        Item8201,
        
        [System.Xml.Serialization.XmlEnumAttribute("1602")]
        Item1602,
        
        [System.Xml.Serialization.XmlEnumAttribute("7202")]
        Item7202,
        
        [System.Xml.Serialization.XmlEnumAttribute("8403")]
        Item8403,
        
        [System.Xml.Serialization.XmlEnumAttribute("1101")]
        Item1101,
        
        [System.Xml.Serialization.XmlEnumAttribute("1603")]
        Item1603,
        
        [System.Xml.Serialization.XmlEnumAttribute("1199")]
        Item1199,
        
        [System.Xml.Serialization.XmlEnumAttribute("2301")]
        Item2301,
        
        [System.Xml.Serialization.XmlEnumAttribute("7203")]
        Item7203,
        
        [System.Xml.Serialization.XmlEnumAttribute("8404")]
        Item8404,
        
        [System.Xml.Serialization.XmlEnumAttribute("4201")]
        Item4201,
        
        [System.Xml.Serialization.XmlEnumAttribute("7101")]
        Item7101,
        
        [System.Xml.Serialization.XmlEnumAttribute("8405")]
        Item8405,
        
        [System.Xml.Serialization.XmlEnumAttribute("3301")]
        Item3301,
        
        [System.Xml.Serialization.XmlEnumAttribute("2302")]
        Item2302,
        
        [System.Xml.Serialization.XmlEnumAttribute("8301")]
        Item8301,
        
        [System.Xml.Serialization.XmlEnumAttribute("9101")]
        Item9101,
        
        [System.Xml.Serialization.XmlEnumAttribute("8101")]
        Item8101,
        
        [System.Xml.Serialization.XmlEnumAttribute("7102")]
        Item7102,
        
        [System.Xml.Serialization.XmlEnumAttribute("8202")]
        Item8202,
        
        [System.Xml.Serialization.XmlEnumAttribute("3202")]
        Item3202,
        
        [System.Xml.Serialization.XmlEnumAttribute("9202")]
        Item9202,
        
        [System.Xml.Serialization.XmlEnumAttribute("8203")]
        Item8203,
        
        [System.Xml.Serialization.XmlEnumAttribute("1604")]
        Item1604,
        
        [System.Xml.Serialization.XmlEnumAttribute("5201")]
        Item5201,
        
        [System.Xml.Serialization.XmlEnumAttribute("3203")]
        Item3203,
        
        [System.Xml.Serialization.XmlEnumAttribute("9102")]
        Item9102,
        
        [System.Xml.Serialization.XmlEnumAttribute("5101")]
        Item5101,
        
        [System.Xml.Serialization.XmlEnumAttribute("9203")]
        Item9203,
        
        [System.Xml.Serialization.XmlEnumAttribute("5102")]
        Item5102,
        
        [System.Xml.Serialization.XmlEnumAttribute("9103")]
        Item9103,
        
        [System.Xml.Serialization.XmlEnumAttribute("8102")]
        Item8102,
        
        [System.Xml.Serialization.XmlEnumAttribute("9104")]
        Item9104,
        
        [System.Xml.Serialization.XmlEnumAttribute("8406")]
        Item8406,
        
        [System.Xml.Serialization.XmlEnumAttribute("9105")]
        Item9105,
        
        [System.Xml.Serialization.XmlEnumAttribute("9106")]
        Item9106,
        
        [System.Xml.Serialization.XmlEnumAttribute("2101")]
        Item2101,
        
        [System.Xml.Serialization.XmlEnumAttribute("8204")]
        Item8204,
        
        [System.Xml.Serialization.XmlEnumAttribute("1605")]
        Item1605,
        
        [System.Xml.Serialization.XmlEnumAttribute("6101")]
        Item6101,
        
        [System.Xml.Serialization.XmlEnumAttribute("8205")]
        Item8205,
        
        [System.Xml.Serialization.XmlEnumAttribute("9204")]
        Item9204,
        
        [System.Xml.Serialization.XmlEnumAttribute("9107")]
        Item9107,
        
        [System.Xml.Serialization.XmlEnumAttribute("9108")]
        Item9108,
        
        [System.Xml.Serialization.XmlEnumAttribute("1501")]
        Item1501,
        
        [System.Xml.Serialization.XmlEnumAttribute("8302")]
        Item8302,
        
        [System.Xml.Serialization.XmlEnumAttribute("9111")]
        Item9111,
        
        [System.Xml.Serialization.XmlEnumAttribute("3204")]
        Item3204,
        
        [System.Xml.Serialization.XmlEnumAttribute("8407")]
        Item8407,
        
        [System.Xml.Serialization.XmlEnumAttribute("3205")]
        Item3205,
        
        [System.Xml.Serialization.XmlEnumAttribute("3302")]
        Item3302,
        
        [System.Xml.Serialization.XmlEnumAttribute("2401")]
        Item2401,
        
        [System.Xml.Serialization.XmlEnumAttribute("9205")]
        Item9205,
        
        [System.Xml.Serialization.XmlEnumAttribute("8408")]
        Item8408,
        
        [System.Xml.Serialization.XmlEnumAttribute("8411")]
        Item8411,
        
        [System.Xml.Serialization.XmlEnumAttribute("5206")]
        Item5206,
        
        [System.Xml.Serialization.XmlEnumAttribute("8206")]
        Item8206,
        
        [System.Xml.Serialization.XmlEnumAttribute("4102")]
        Item4102,
        
        [System.Xml.Serialization.XmlEnumAttribute("8303")]
        Item8303,
        
        [System.Xml.Serialization.XmlEnumAttribute("2102")]
        Item2102,
        
        [System.Xml.Serialization.XmlEnumAttribute("9112")]
        Item9112,
        
        [System.Xml.Serialization.XmlEnumAttribute("9206")]
        Item9206,
        
        [System.Xml.Serialization.XmlEnumAttribute("3303")]
        Item3303,
        
        [System.Xml.Serialization.XmlEnumAttribute("9207")]
        Item9207,
        
        [System.Xml.Serialization.XmlEnumAttribute("2402")]
        Item2402,
        
        [System.Xml.Serialization.XmlEnumAttribute("8207")]
        Item8207,
        
        [System.Xml.Serialization.XmlEnumAttribute("1502")]
        Item1502,
        
        [System.Xml.Serialization.XmlEnumAttribute("2403")]
        Item2403,
        
        [System.Xml.Serialization.XmlEnumAttribute("3206")]
        Item3206,
        
        [System.Xml.Serialization.XmlEnumAttribute("2303")]
        Item2303,
        
        [System.Xml.Serialization.XmlEnumAttribute("8208")]
        Item8208,
        
        [System.Xml.Serialization.XmlEnumAttribute("1503")]
        Item1503,
        
        [System.Xml.Serialization.XmlEnumAttribute("9113")]
        Item9113,
        
        [System.Xml.Serialization.XmlEnumAttribute("9114")]
        Item9114,
        
        [System.Xml.Serialization.XmlEnumAttribute("4202")]
        Item4202,
        
        [System.Xml.Serialization.XmlEnumAttribute("7204")]
        Item7204,
        
        [System.Xml.Serialization.XmlEnumAttribute("2304")]
        Item2304,
        
        [System.Xml.Serialization.XmlEnumAttribute("9115")]
        Item9115,
        
        [System.Xml.Serialization.XmlEnumAttribute("3102")]
        Item3102,
        
        [System.Xml.Serialization.XmlEnumAttribute("3207")]
        Item3207,
        
        [System.Xml.Serialization.XmlEnumAttribute("2404")]
        Item2404,
        
        [System.Xml.Serialization.XmlEnumAttribute("8412")]
        Item8412,
        
        [System.Xml.Serialization.XmlEnumAttribute("8413")]
        Item8413,
        
        [System.Xml.Serialization.XmlEnumAttribute("1401")]
        Item1401,
        
        [System.Xml.Serialization.XmlEnumAttribute("8304")]
        Item8304,
        
        [System.Xml.Serialization.XmlEnumAttribute("9116")]
        Item9116,
        
        [System.Xml.Serialization.XmlEnumAttribute("9117")]
        Item9117,
        
        [System.Xml.Serialization.XmlEnumAttribute("8211")]
        Item8211,
        
        [System.Xml.Serialization.XmlEnumAttribute("8414")]
        Item8414,
        
        [System.Xml.Serialization.XmlEnumAttribute("3103")]
        Item3103,
        
        [System.Xml.Serialization.XmlEnumAttribute("8305")]
        Item8305,
        
        [System.Xml.Serialization.XmlEnumAttribute("6102")]
        Item6102,
        
        [System.Xml.Serialization.XmlEnumAttribute("3304")]
        Item3304,
        
        [System.Xml.Serialization.XmlEnumAttribute("2405")]
        Item2405,
        
        [System.Xml.Serialization.XmlEnumAttribute("7103")]
        Item7103,
        
        [System.Xml.Serialization.XmlEnumAttribute("5202")]
        Item5202,
        
        [System.Xml.Serialization.XmlEnumAttribute("4203")]
        Item4203,
        
        [System.Xml.Serialization.XmlEnumAttribute("4204")]
        Item4204,
        
        [System.Xml.Serialization.XmlEnumAttribute("2103")]
        Item2103,
        
        [System.Xml.Serialization.XmlEnumAttribute("4205")]
        Item4205,
        
        [System.Xml.Serialization.XmlEnumAttribute("3104")]
        Item3104,
        
        [System.Xml.Serialization.XmlEnumAttribute("8415")]
        Item8415,
        
        [System.Xml.Serialization.XmlEnumAttribute("6201")]
        Item6201,
        
        [System.Xml.Serialization.XmlEnumAttribute("4206")]
        Item4206,
        
        [System.Xml.Serialization.XmlEnumAttribute("7205")]
        Item7205,
        
        [System.Xml.Serialization.XmlEnumAttribute("9208")]
        Item9208,
        
        [System.Xml.Serialization.XmlEnumAttribute("1402")]
        Item1402,
        
        [System.Xml.Serialization.XmlEnumAttribute("6202")]
        Item6202,
        
        [System.Xml.Serialization.XmlEnumAttribute("6203")]
        Item6203,
        
        [System.Xml.Serialization.XmlEnumAttribute("4207")]
        Item4207,
        
        [System.Xml.Serialization.XmlEnumAttribute("7206")]
        Item7206,
        
        [System.Xml.Serialization.XmlEnumAttribute("5103")]
        Item5103,
        
        [System.Xml.Serialization.XmlEnumAttribute("3305")]
        Item3305,
        
        [System.Xml.Serialization.XmlEnumAttribute("4208")]
        Item4208,
        
        [System.Xml.Serialization.XmlEnumAttribute("9211")]
        Item9211,
        
        [System.Xml.Serialization.XmlEnumAttribute("9118")]
        Item9118,
        
        [System.Xml.Serialization.XmlEnumAttribute("4103")]
        Item4103,
        
        [System.Xml.Serialization.XmlEnumAttribute("2305")]
        Item2305,
        
        [System.Xml.Serialization.XmlEnumAttribute("3306")]
        Item3306,
        
        [System.Xml.Serialization.XmlEnumAttribute("2306")]
        Item2306,
        
        [System.Xml.Serialization.XmlEnumAttribute("6103")]
        Item6103,
        
        [System.Xml.Serialization.XmlEnumAttribute("9212")]
        Item9212,
        
        [System.Xml.Serialization.XmlEnumAttribute("9213")]
        Item9213,
        
        [System.Xml.Serialization.XmlEnumAttribute("5203")]
        Item5203,
        
        [System.Xml.Serialization.XmlEnumAttribute("7104")]
        Item7104,
        
        [System.Xml.Serialization.XmlEnumAttribute("9121")]
        Item9121,
        
        [System.Xml.Serialization.XmlEnumAttribute("3105")]
        Item3105,
        
        [System.Xml.Serialization.XmlEnumAttribute("1403")]
        Item1403,
        
        [System.Xml.Serialization.XmlEnumAttribute("8416")]
        Item8416,
        
        [System.Xml.Serialization.XmlEnumAttribute("9122")]
        Item9122,
        
        [System.Xml.Serialization.XmlEnumAttribute("9214")]
        Item9214,
        
        [System.Xml.Serialization.XmlEnumAttribute("9215")]
        Item9215,
        
        [System.Xml.Serialization.XmlEnumAttribute("8306")]
        Item8306,
        
        [System.Xml.Serialization.XmlEnumAttribute("1404")]
        Item1404,
        
        [System.Xml.Serialization.XmlEnumAttribute("3208")]
        Item3208,
        
        [System.Xml.Serialization.XmlEnumAttribute("2307")]
        Item2307,
        
        [System.Xml.Serialization.XmlEnumAttribute("6104")]
        Item6104,
        
        [System.Xml.Serialization.XmlEnumAttribute("8417")]
        Item8417,
        
        [System.Xml.Serialization.XmlEnumAttribute("4104")]
        Item4104,
        
        [System.Xml.Serialization.XmlEnumAttribute("9216")]
        Item9216,
        
        [System.Xml.Serialization.XmlEnumAttribute("9217")]
        Item9217,
        
        [System.Xml.Serialization.XmlEnumAttribute("1405")]
        Item1405,
        
        [System.Xml.Serialization.XmlEnumAttribute("7105")]
        Item7105,
        
        [System.Xml.Serialization.XmlEnumAttribute("2308")]
        Item2308,
        
        [System.Xml.Serialization.XmlEnumAttribute("8418")]
        Item8418,
        
        [System.Xml.Serialization.XmlEnumAttribute("1301")]
        Item1301,
        
        [System.Xml.Serialization.XmlEnumAttribute("1201")]
        Item1201,
        
        [System.Xml.Serialization.XmlEnumAttribute("8307")]
        Item8307,
        
        [System.Xml.Serialization.XmlEnumAttribute("9123")]
        Item9123,
        
        [System.Xml.Serialization.XmlEnumAttribute("9124")]
        Item9124,
        
        [System.Xml.Serialization.XmlEnumAttribute("1504")]
        Item1504,
        
        [System.Xml.Serialization.XmlEnumAttribute("1102")]
        Item1102,
        
        [System.Xml.Serialization.XmlEnumAttribute("4199")]
        Item4199,
        
        [System.Xml.Serialization.XmlEnumAttribute("2104")]
        Item2104,
        
        [System.Xml.Serialization.XmlEnumAttribute("1406")]
        Item1406,
        
        [System.Xml.Serialization.XmlEnumAttribute("2406")]
        Item2406,
        
        [System.Xml.Serialization.XmlEnumAttribute("4211")]
        Item4211,
        
        OTHE,
        
        [System.Xml.Serialization.XmlEnumAttribute("7106")]
        Item7106,
        
        [System.Xml.Serialization.XmlEnumAttribute("1407")]
        Item1407,
        
        [System.Xml.Serialization.XmlEnumAttribute("8308")]
        Item8308,
        
        [System.Xml.Serialization.XmlEnumAttribute("1302")]
        Item1302,
        
        [System.Xml.Serialization.XmlEnumAttribute("8212")]
        Item8212,
        
        [System.Xml.Serialization.XmlEnumAttribute("8213")]
        Item8213,
        
        [System.Xml.Serialization.XmlEnumAttribute("5204")]
        Item5204,
        
        [System.Xml.Serialization.XmlEnumAttribute("3307")]
        Item3307,
        
        [System.Xml.Serialization.XmlEnumAttribute("1599")]
        Item1599,
        
        [System.Xml.Serialization.XmlEnumAttribute("3106")]
        Item3106,
        
        [System.Xml.Serialization.XmlEnumAttribute("8421")]
        Item8421,
        
        [System.Xml.Serialization.XmlEnumAttribute("4212")]
        Item4212,
        
        [System.Xml.Serialization.XmlEnumAttribute("1606")]
        Item1606,
        
        [System.Xml.Serialization.XmlEnumAttribute("2201")]
        Item2201,
        
        [System.Xml.Serialization.XmlEnumAttribute("9218")]
        Item9218,
        
        [System.Xml.Serialization.XmlEnumAttribute("3211")]
        Item3211,
        
        [System.Xml.Serialization.XmlEnumAttribute("1607")]
        Item1607,
        
        [System.Xml.Serialization.XmlEnumAttribute("3308")]
        Item3308,
        
        [System.Xml.Serialization.XmlEnumAttribute("9221")]
        Item9221,
        
        [System.Xml.Serialization.XmlEnumAttribute("1505")]
        Item1505,
        
        [System.Xml.Serialization.XmlEnumAttribute("1506")]
        Item1506,
        
        [System.Xml.Serialization.XmlEnumAttribute("3107")]
        Item3107,
        
        [System.Xml.Serialization.XmlEnumAttribute("9125")]
        Item9125,
        
        [System.Xml.Serialization.XmlEnumAttribute("4213")]
        Item4213,
        
        [System.Xml.Serialization.XmlEnumAttribute("2105")]
        Item2105,
        
        [System.Xml.Serialization.XmlEnumAttribute("9126")]
        Item9126,
        
        [System.Xml.Serialization.XmlEnumAttribute("9223")]
        Item9223,
        
        [System.Xml.Serialization.XmlEnumAttribute("9127")]
        Item9127,
        
        [System.Xml.Serialization.XmlEnumAttribute("5205")]
        Item5205,
        
        [System.Xml.Serialization.XmlEnumAttribute("3311")]
        Item3311,
        
        [System.Xml.Serialization.XmlEnumAttribute("3212")]
        Item3212,
        
        [System.Xml.Serialization.XmlEnumAttribute("1303")]
        Item1303,
        
        [System.Xml.Serialization.XmlEnumAttribute("9224")]
        Item9224,
        
        [System.Xml.Serialization.XmlEnumAttribute("9225")]
        Item9225,
        
        [System.Xml.Serialization.XmlEnumAttribute("8299")]
        Item8299,
        
        [System.Xml.Serialization.XmlEnumAttribute("9299")]
        Item9299,
        
        [System.Xml.Serialization.XmlEnumAttribute("3108")]
        Item3108,
        
        [System.Xml.Serialization.XmlEnumAttribute("7107")]
        Item7107,
        
        [System.Xml.Serialization.XmlEnumAttribute("9222")]
        Item9222,
        
        [System.Xml.Serialization.XmlEnumAttribute("8422")]
        Item8422,
        
        [System.Xml.Serialization.XmlEnumAttribute("8423")]
        Item8423,
        
        [System.Xml.Serialization.XmlEnumAttribute("8103")]
        Item8103,
        
        [System.Xml.Serialization.XmlEnumAttribute("8424")]
        Item8424,
        
        [System.Xml.Serialization.XmlEnumAttribute("4105")]
        Item4105,
        
        [System.Xml.Serialization.XmlEnumAttribute("8214")]
        Item8214,
        
        [System.Xml.Serialization.XmlEnumAttribute("9226")]
        Item9226,
        
        [System.Xml.Serialization.XmlEnumAttribute("2407")]
        Item2407,
        
        [System.Xml.Serialization.XmlEnumAttribute("2311")]
        Item2311,
        
        [System.Xml.Serialization.XmlEnumAttribute("4214")]
        Item4214,
        
        [System.Xml.Serialization.XmlEnumAttribute("6105")]
        Item6105,
        
        [System.Xml.Serialization.XmlEnumAttribute("7207")]
        Item7207,
        
        [System.Xml.Serialization.XmlEnumAttribute("9227")]
        Item9227,
        
        [System.Xml.Serialization.XmlEnumAttribute("5104")]
        Item5104,
        
        [System.Xml.Serialization.XmlEnumAttribute("9128")]
        Item9128,
        
        [System.Xml.Serialization.XmlEnumAttribute("1507")]
        Item1507,
        
        [System.Xml.Serialization.XmlEnumAttribute("1508")]
        Item1508,
        
        [System.Xml.Serialization.XmlEnumAttribute("8425")]
        Item8425,
        
        [System.Xml.Serialization.XmlEnumAttribute("4106")]
        Item4106,
        
        [System.Xml.Serialization.XmlEnumAttribute("4215")]
        Item4215,
        
        [System.Xml.Serialization.XmlEnumAttribute("7208")]
        Item7208,
        
        [System.Xml.Serialization.XmlEnumAttribute("8426")]
        Item8426,
        
        [System.Xml.Serialization.XmlEnumAttribute("1511")]
        Item1511,
        
        [System.Xml.Serialization.XmlEnumAttribute("9228")]
        Item9228,
        
        [System.Xml.Serialization.XmlEnumAttribute("3312")]
        Item3312,
        
        [System.Xml.Serialization.XmlEnumAttribute("4216")]
        Item4216,
        
        [System.Xml.Serialization.XmlEnumAttribute("8104")]
        Item8104,
        
        [System.Xml.Serialization.XmlEnumAttribute("8215")]
        Item8215,
        
        [System.Xml.Serialization.XmlEnumAttribute("7211")]
        Item7211,
        
        [System.Xml.Serialization.XmlEnumAttribute("1304")]
        Item1304,
        
        [System.Xml.Serialization.XmlEnumAttribute("8216")]
        Item8216,
        
        [System.Xml.Serialization.XmlEnumAttribute("5105")]
        Item5105,
        
        [System.Xml.Serialization.XmlEnumAttribute("8427")]
        Item8427,
        
        [System.Xml.Serialization.XmlEnumAttribute("8428")]
        Item8428,
        
        [System.Xml.Serialization.XmlEnumAttribute("2106")]
        Item2106,
        
        [System.Xml.Serialization.XmlEnumAttribute("1512")]
        Item1512,
        
        [System.Xml.Serialization.XmlEnumAttribute("4107")]
        Item4107,
        
        [System.Xml.Serialization.XmlEnumAttribute("4217")]
        Item4217,
        
        [System.Xml.Serialization.XmlEnumAttribute("3213")]
        Item3213,
        
        [System.Xml.Serialization.XmlEnumAttribute("9231")]
        Item9231,
        
        [System.Xml.Serialization.XmlEnumAttribute("9232")]
        Item9232,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreDatatypes/3.0")]
    public enum TrueFalseType {
        F,
        
        T,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreDatatypes/3.0")]
    public enum SeverityType {
        Fatal,
        
        Error,
        
        Warning,
        
        Informational,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreDatatypes/3.0")]
    public enum DateAccuracyIndicatorType {
        AAA,
        
        AAE,
        
        AAU,
        
        AEA,
        
        AEE,
        
        AEU,
        
        AUA,
        
        AUE,
        
        AUU,
        
        EAA,
        
        EAE,
        
        EAU,
        
        EEA,
        
        EEE,
        
        EEU,
        
        EUA,
        
        EUE,
        
        EUU,
        
        UAA,
        
        UAE,
        
        UAU,
        
        UEA,
        
        UEE,
        
        UEU,
        
        UUA,
        
        UUE,
        
        UUU,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreDatatypes/3.0")]
    public enum SexType {
        F,
        
        I,
        
        M,
        
        N,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreDatatypes/3.0")]
    public enum MediumType {
        E,
        
        F,
        
        M,
        
        O,
        
        P,
        
        T,
        
        U,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreDatatypes/3.0")]
    public enum UsageType {
        A,
        
        B,
        
        P,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreDatatypes/3.0")]
    public enum IndividualNameUsageType {
        M,
        
        N,
        
        O,
        
        B,
        
        L,
        
        R,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreDatatypes/3.0")]
    public enum NameSuffixType {
        BM,
        
        BEM,
        
        COMDC,
        
        CH,
        
        AC,
        
        CV,
        
        DCMG,
        
        DCB,
        
        DBE,
        
        DCVO,
        
        AD,
        
        DFM,
        
        DSC,
        
        DSM,
        
        VIII,
        
        ESQ,
        
        V,
        
        I,
        
        IV,
        
        GC,
        
        JNR,
        
        JP,
        
        KB,
        
        KCMG,
        
        KCB,
        
        KBE,
        
        KCVO,
        
        AK,
        
        KG,
        
        KT,
        
        MD,
        
        OAM,
        
        MP,
        
        MHA,
        
        MHR,
        
        MLA,
        
        MLC,
        
        AM,
        
        MBE,
        
        MC,
        
        IX,
        
        OC,
        
        AO,
        
        OBE,
        
        OM,
        
        QC,
        
        II,
        
        SNR,
        
        VII,
        
        VI,
        
        SC,
        
        X,
        
        III,
        
        VC,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreDatatypes/3.0")]
    public enum NameTitleType {
        ABBOT,
        
        AB,
        
        ADML,
        
        ACM,
        
        AIRCDRE,
        
        AM,
        
        AVM,
        
        AC,
        
        ACW,
        
        ALD,
        
        AMBSR,
        
        ARCHBISHOP,
        
        ARCHDEACON,
        
        [System.Xml.Serialization.XmlEnumAttribute("ASSOC PROF")]
        ASSOCPROF,
        
        BARON,
        
        BARONESS,
        
        BISHOP,
        
        BDR,
        
        BRIG,
        
        BR,
        
        CDT,
        
        CANON,
        
        CAPT,
        
        [System.Xml.Serialization.XmlEnumAttribute("CAPT, RAN")]
        CAPTRAN,
        
        CARDNL,
        
        CHAP,
        
        CPO,
        
        COL,
        
        CMDR,
        
        CMM,
        
        CDRE,
        
        CONST,
        
        CONSUL,
        
        CPL,
        
        COUNT,
        
        COUNTESS,
        
        DAME,
        
        DEACON,
        
        DEACONESS,
        
        DEAN,
        
        [System.Xml.Serialization.XmlEnumAttribute("DEPUTY SUPT")]
        DEPUTYSUPT,
        
        DIRECTOR,
        
        DR,
        
        EARL,
        
        ENGR,
        
        FR,
        
        FLTLT,
        
        FSGT,
        
        FLGOFF,
        
        GEN,
        
        GOV,
        
        [System.Xml.Serialization.XmlEnumAttribute("GP CAPT")]
        GPCAPT,
        
        HON,
        
        JUDGE,
        
        JUSTICE,
        
        LADY,
        
        LBDR,
        
        LCPL,
        
        LAC,
        
        LACW,
        
        LS,
        
        [System.Xml.Serialization.XmlEnumAttribute("(ARMY) LT")]
        ARMYLT,
        
        LEUT,
        
        LTCOL,
        
        LCDR,
        
        LTGEN,
        
        LTGOV,
        
        LORD,
        
        MADAM,
        
        MADAME,
        
        MAJ,
        
        MAJGEN,
        
        MGR,
        
        MSTR,
        
        MAYOR,
        
        MAYORESS,
        
        MIDN,
        
        MISS,
        
        MR,
        
        MON,
        
        [System.Xml.Serialization.XmlEnumAttribute("MOST REV")]
        MOSTREV,
        
        MTHR,
        
        MRS,
        
        MS,
        
        NURSE,
        
        OCDT,
        
        PASTOR,
        
        PO,
        
        PLTOFF,
        
        PTE,
        
        PROF,
        
        RABBI,
        
        RADM,
        
        RECTOR,
        
        RSM,
        
        [System.Xml.Serialization.XmlEnumAttribute("RSM-A")]
        RSMA,
        
        REV,
        
        RTHON,
        
        [System.Xml.Serialization.XmlEnumAttribute("RT REV")]
        RTREV,
        
        SMN,
        
        [System.Xml.Serialization.XmlEnumAttribute("2LT")]
        Item2LT,
        
        SEN,
        
        SNR,
        
        SGT,
        
        SIR,
        
        SR,
        
        [System.Xml.Serialization.XmlEnumAttribute("SISTER SUP")]
        SISTERSUP,
        
        SQNLDR,
        
        SCDT,
        
        SSGT,
        
        SM,
        
        SBLT,
        
        SUPT,
        
        SWAMI,
        
        VADM,
        
        [System.Xml.Serialization.XmlEnumAttribute("VCE CMNDR")]
        VCECMNDR,
        
        VISCOUNT,
        
        WOFF,
        
        WO,
        
        WO1,
        
        WO2,
        
        [System.Xml.Serialization.XmlEnumAttribute("WOFF-AF")]
        WOFFAF,
        
        [System.Xml.Serialization.XmlEnumAttribute("WO-N")]
        WON,
        
        WCDR,
    }
}
