/*
 * Defines a tree of data-holding sections for one form version, each deriving from
 * ValidationSectionBase and exposing only strings or lists of child sections.
 * ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_KO is the root. Its six lists lead to SekciaCisloZapisnice,
 * SekciaInformacieOTechnikovi, InformacieOOpravnenejOsobe, SekciaAdresaStanicePracoviskaKontroly
 * and SekciaRozsahOsvedcenia, and those in turn hold further lists of smaller sections. Every
 * property shown simply reads or writes its backing field. There is no parsing, validation,
 * default value or cross-field rule, so every string and list is null until a caller assigns it,
 * and building a filled form means creating and attaching each level by hand.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v168
{
    public partial class CisloZapisnicePom : ValidationSectionBase
    {
        /// <summary>
        /// This is the only member of this part of CisloZapisnicePom. SekciaCisloZapisnice keeps a
        /// List of these, so one section can carry any number of CisloZapisnice strings, including
        /// none.
        /// </summary>
        private string _CisloZapisnice;

        public string CisloZapisnice
		{
			get { return _CisloZapisnice; }
			set { _CisloZapisnice = value; }
		}
    }
}

namespace eGO.ValidationTypes.FormVersion.v168
{
    public partial class SekciaCisloZapisnice : ValidationSectionBase
    {
        /// <summary>
        /// Starts as null and is never created here. Readers must test for null before enumerating,
        /// and a null list and an empty list remain distinct states that this class does not merge.
        /// </summary>
        private List<CisloZapisnicePom> _CisloZapisnicePom;
        /// <summary>
        /// Kept as raw text. No date parsing or format check happens here, so any string, including
        /// empty or null, passes through unchanged.
        /// </summary>
        private string _DatumVydaniaZapisnice;

        public List<CisloZapisnicePom> CisloZapisnicePom
		{
			get { return _CisloZapisnicePom; }
			// The setter stores the caller's list reference itself, not a copy, so later Add or
			// Remove calls on that list show through this property. Every List-typed setter in
			// this file behaves the same way.
			set { _CisloZapisnicePom = value; }
		}

        public string DatumVydaniaZapisnice
		{
			get { return _DatumVydaniaZapisnice; }
			set { _DatumVydaniaZapisnice = value; }
		}
    }
}

namespace eGO.ValidationTypes.FormVersion.v168
{
    public partial class SpecifickeInformacieKTechnikovi : ValidationSectionBase
    {
        private string _StupenVzdelania;
        /// <summary>
        /// StupenVzdelania and StupenVzdelaniaItemName are separate fields that nothing keeps in
        /// step, so setting one leaves the other as it was. This pairing of a value with an
        /// ItemName string recurs across the sections below.
        /// </summary>
        private string _StupenVzdelaniaItemName;

        public string StupenVzdelania
		{
			get { return _StupenVzdelania; }
			set { _StupenVzdelania = value; }
		}

        public string StupenVzdelaniaItemName
		{
			get { return _StupenVzdelaniaItemName; }
			set { _StupenVzdelaniaItemName = value; }
		}
    }
}

namespace eGO.ValidationTypes.FormVersion.v168
{
    public partial class SekciaCisloFO : ValidationSectionBase
    {
        private string _SupCisloFO;
        /// <summary>
        /// The two lbl_ members are stored exactly like the data fields, so any text assigned to
        /// them is kept and returned unchanged. They are not derived from SupCisloFO or
        /// OrientCisloFO.
        /// </summary>
        private string _lbl_lomka1;
        private string _OrientCisloFO;
        private string _lbl_CisloFO;

        /// <summary>
        /// technik kontroly originality - Číslo
        /// </summary>
		public string SupCisloFO
		{
			get { return _SupCisloFO; }
			set { _SupCisloFO = value; }
		}

        public string lbl_lomka1
		{
			get { return _lbl_lomka1; }
			set { _lbl_lomka1 = value; }
		}

        /// <summary>
        /// technik kontroly originality - Orientačné číslo
        /// </summary>
		public string OrientCisloFO
		{
			get { return _OrientCisloFO; }
			set { _OrientCisloFO = value; }
		}

        public string lbl_CisloFO
		{
			get { return _lbl_CisloFO; }
			set { _lbl_CisloFO = value; }
		}
    }
}

namespace eGO.ValidationTypes.FormVersion.v168
{
    public partial class AdresaTrvBydl : ValidationSectionBase
    {
        private string _Ulica;
        private string _PSC;
        private string _Stat;
        private string _Okres;
        private string _StatItemName;
        /// <summary>
        /// Okres, OkresNonCodeList and OkresItemName are three unrelated strings as far as this
        /// class is concerned. No member chooses between them or fills one from another.
        /// </summary>
        private string _OkresNonCodeList;
        private string _OkresItemName;
        private string _Obec;
        private string _Kraj;
        /// <summary>
        /// SupCisloFO and OrientCisloFO are not fields of AdresaTrvBydl. They sit one level down in
        /// this list, so reading them means going through a list that may be null, empty or hold
        /// several entries.
        /// </summary>
        private List<SekciaCisloFO> _SekciaCisloFO;
        private string _KrajNonCodeList;
        private string _KrajItemName;
        private string _ObecNonCodeList;
        private string _ObecItemName;

        /// <summary>
        /// technik kontroly originality - Ulica
        /// </summary>
		public string Ulica
		{
			get { return _Ulica; }
			set { _Ulica = value; }
		}

        /// <summary>
        /// technik kontroly originality - PSČ
        /// </summary>
		public string PSC
		{
			get { return _PSC; }
			set { _PSC = value; }
		}

        /// <summary>
        /// technik kontroly originality - Štát
        /// </summary>
		public string Stat
		{
			get { return _Stat; }
			set { _Stat = value; }
		}

        /// <summary>
        /// technik kontroly originality - Okres
        /// </summary>
		public string Okres
		{
			get { return _Okres; }
			set { _Okres = value; }
		}

        /// <summary>
        /// Stat has a matching ItemName but no NonCodeList here, unlike Okres, Kraj and Obec, which
        /// each have both.
        /// </summary>
        public string StatItemName
		{
			get { return _StatItemName; }
			set { _StatItemName = value; }
		}

        public string OkresNonCodeList
		{
			get { return _OkresNonCodeList; }
			set { _OkresNonCodeList = value; }
		}


        public string OkresItemName
		{
			get { return _OkresItemName; }
			set { _OkresItemName = value; }
		}

        /// <summary>
        /// technik kontroly originality - Obec
        /// </summary>
		public string Obec
		{
			get { return _Obec; }
			set { _Obec = value; }
		}

        /// <summary>
        /// technik kontroly originality - Kraj
        /// </summary>
		public string Kraj
		{
			get { return _Kraj; }
			set { _Kraj = value; }
		}

        public List<SekciaCisloFO> SekciaCisloFO
		{
			get { return _SekciaCisloFO; }
			set { _SekciaCisloFO = value; }
		}

        /// <summary>
        /// Kraj follows the same three-string pattern as Okres. Each field is set and read
        /// independently of the others.
        /// </summary>
        public string KrajNonCodeList
		{
			get { return _KrajNonCodeList; }
			set { _KrajNonCodeList = value; }
		}


        public string KrajItemName
		{
			get { return _KrajItemName; }
			set { _KrajItemName = value; }
		}

        public string ObecNonCodeList
		{
			get { return _ObecNonCodeList; }
			set { _ObecNonCodeList = value; }
		}


        public string ObecItemName
		{
			get { return _ObecItemName; }
			set { _ObecItemName = value; }
		}
    }
}

namespace eGO.ValidationTypes.FormVersion.v168
{
    public partial class SekciaMeno : ValidationSectionBase
    {
        /// <summary>
        /// This single-string section is listed by SekciaMenoPriezvisko, so one
        /// SekciaMenoPriezvisko can hold several Meno entries or none.
        /// </summary>
        private string _Meno;

        /// <summary>
        /// technik kontroly originality - Krstné meno
        /// </summary>
		public string Meno
		{
			get { return _Meno; }
			set { _Meno = value; }
		}
    }
}

namespace eGO.ValidationTypes.FormVersion.v168
{
    public partial class SekciaTitulPM : ValidationSectionBase
    {
        /// <summary>
        /// TitulPM and TitulPMItemName form an independent pair, with no link kept between them.
        /// </summary>
        private string _TitulPM;
        private string _TitulPMItemName;

        public string TitulPM
		{
			get { return _TitulPM; }
			set { _TitulPM = value; }
		}

        public string TitulPMItemName
		{
			get { return _TitulPMItemName; }
			set { _TitulPMItemName = value; }
		}
    }
}

namespace eGO.ValidationTypes.FormVersion.v168
{
    public partial class SekciaPriezviskoFO : ValidationSectionBase
    {
        /// <summary>
        /// This single string is kept in a list by SekciaMenoPriezvisko, separately from
        /// SekciaMeno.
        /// </summary>
        private string _Priezvisko;

        /// <summary>
        /// technik kontroly originality - Priezvisko
        /// </summary>
		public string Priezvisko
		{
			get { return _Priezvisko; }
			set { _Priezvisko = value; }
		}
    }
}

namespace eGO.ValidationTypes.FormVersion.v168
{
    public partial class SekciaTitulZM : ValidationSectionBase
    {
        /// <summary>
        /// This class has the same shape as SekciaTitulPM but is a distinct type. A
        /// List&lt;SekciaTitulPM&gt; cannot hold these, and the two lists are filled separately.
        /// </summary>
        private string _TitulZM;
        private string _TitulZMItemName;

        public string TitulZM
		{
			get { return _TitulZM; }
			set { _TitulZM = value; }
		}

        public string TitulZMItemName
		{
			get { return _TitulZMItemName; }
			set { _TitulZMItemName = value; }
		}
    }
}

namespace eGO.ValidationTypes.FormVersion.v168
{
    public partial class SekciaMenoPriezvisko : ValidationSectionBase
    {
        /// <summary>
        /// Held as a string with no date parsing, so any text is accepted as is.
        /// </summary>
        private string _DN;
        /// <summary>
        /// Stored exactly as given, with no length or format check here.
        /// </summary>
        private string _RodneCislo;
        /// <summary>
        /// The name parts live in four separate child lists (SekciaMeno, SekciaTitulPM,
        /// SekciaPriezviskoFO, SekciaTitulZM), while DN, RodneCislo and MN are direct strings. The
        /// lists are independent and may differ in length.
        /// </summary>
        private List<SekciaMeno> _SekciaMeno;
        private List<SekciaTitulPM> _SekciaTitulPM;
        private string _MN;
        private List<SekciaPriezviskoFO> _SekciaPriezviskoFO;
        private List<SekciaTitulZM> _SekciaTitulZM;
        /// <summary>
        /// MN, MNNonCodeList and MNItemName follow the same three-string pattern as the address
        /// fields, and none is derived from another.
        /// </summary>
        private string _MNNonCodeList;
        private string _MNItemName;

        /// <summary>
        /// technik kontroly originality - Dátum narodenia
        /// </summary>
		public string DN
		{
			get { return _DN; }
			set { _DN = value; }
		}

        /// <summary>
        /// technik kontroly originality - Rod. číslo
        /// </summary>
		public string RodneCislo
		{
			get { return _RodneCislo; }
			set { _RodneCislo = value; }
		}

        public List<SekciaMeno> SekciaMeno
		{
			get { return _SekciaMeno; }
			set { _SekciaMeno = value; }
		}

        public List<SekciaTitulPM> SekciaTitulPM
		{
			get { return _SekciaTitulPM; }
			set { _SekciaTitulPM = value; }
		}

        /// <summary>
        /// technik kontroly originality - Miesto narodenia
        /// </summary>
		public string MN
		{
			get { return _MN; }
			set { _MN = value; }
		}


        public List<SekciaPriezviskoFO> SekciaPriezviskoFO
		{
			get { return _SekciaPriezviskoFO; }
			set { _SekciaPriezviskoFO = value; }
		}


        public List<SekciaTitulZM> SekciaTitulZM
		{
			get { return _SekciaTitulZM; }
			set { _SekciaTitulZM = value; }
		}

        public string MNNonCodeList
		{
			get { return _MNNonCodeList; }
			set { _MNNonCodeList = value; }
		}
        public string MNItemName
		{
			get { return _MNItemName; }
			set { _MNItemName = value; }
		}
    }
}

namespace eGO.ValidationTypes.FormVersion.v168
{
    public partial class SekciaInformacieOTechnikovi : ValidationSectionBase
    {
        /// <summary>
        /// These three child lists are independent. Nothing ties an entry in one list to the entry
        /// at the same index in another, so any pairing is up to the caller.
        /// </summary>
        private List<SpecifickeInformacieKTechnikovi> _SpecifickeInformacieKTechnikovi;
        private List<AdresaTrvBydl> _AdresaTrvBydl;
        private List<SekciaMenoPriezvisko> _SekciaMenoPriezvisko;

        public List<SpecifickeInformacieKTechnikovi> SpecifickeInformacieKTechnikovi
		{
			get { return _SpecifickeInformacieKTechnikovi; }
			set { _SpecifickeInformacieKTechnikovi = value; }
		}


        public List<AdresaTrvBydl> AdresaTrvBydl
		{
			get { return _AdresaTrvBydl; }
			set { _AdresaTrvBydl = value; }
		}


        public List<SekciaMenoPriezvisko> SekciaMenoPriezvisko
		{
			get { return _SekciaMenoPriezvisko; }
			set { _SekciaMenoPriezvisko = value; }
		}
    }
}

namespace eGO.ValidationTypes.FormVersion.v168
{
    public partial class SpecifickeInformacieKOpravnenejOsobe : ValidationSectionBase
    {
        /// <summary>
        /// The three strings are independent. PracoviskoKontrolyOriginalityItemName is not filled
        /// from PracoviskoKontrolyOriginality.
        /// </summary>
        private string _PracoviskoKontrolyOriginality;
        private string _IdentifikacneCislo;
        private string _PracoviskoKontrolyOriginalityItemName;

        /// <summary>
        /// oprávnenej osobe - Číslo oprávnenia pracoviska kontroly originality
        /// </summary>
		public string PracoviskoKontrolyOriginality
		{
			get { return _PracoviskoKontrolyOriginality; }
			set { _PracoviskoKontrolyOriginality = value; }
		}

        /// <summary>
        /// oprávnenej osobe -  Identifikačné číslo prác. ktorá vydala oprávnenie
        /// </summary>
		public string IdentifikacneCislo
		{
			get { return _IdentifikacneCislo; }
			set { _IdentifikacneCislo = value; }
		}

        public string PracoviskoKontrolyOriginalityItemName
		{
			get { return _PracoviskoKontrolyOriginalityItemName; }
			set { _PracoviskoKontrolyOriginalityItemName = value; }
		}
    }
}

namespace eGO.ValidationTypes.FormVersion.v168
{
    public partial class SkeciaMenoSO : ValidationSectionBase
    {
        /// <summary>
        /// This single-string section is held in a list by InformacieOpravnenejOsobe, alongside the
        /// lists for the title and PriezviskoSO sections.
        /// </summary>
        private string _MenoSO;

        /// <summary>
        /// oprávnená osoba - Krstné meno - meno štatutára prac
        /// </summary>
		public string MenoSO
		{
			get { return _MenoSO; }
			set { _MenoSO = value; }
		}
    }
}

namespace eGO.ValidationTypes.FormVersion.v168
{
    public partial class SekciaTitulPMSO : ValidationSectionBase
    {
        /// <summary>
        /// TitulPMSO and TitulPMSOItemName form an independent pair, shaped like SekciaTitulPM but
        /// a separate type.
        /// </summary>
        private string _TitulPMSO;
        private string _TitulPMSOItemName;

        public string TitulPMSO
		{
			get { return _TitulPMSO; }
			set { _TitulPMSO = value; }
		}

        public string TitulPMSOItemName
		{
			get { return _TitulPMSOItemName; }
			set { _TitulPMSOItemName = value; }
		}
    }
}

namespace eGO.ValidationTypes.FormVersion.v168
{
    public partial class SekciaPriezviskoSO : ValidationSectionBase
    {
        /// <summary>
        /// This single-string section is held in a list by InformacieOpravnenejOsobe.
        /// </summary>
        private string _PriezviskoSO;

        /// <summary>
        /// oprávnená osoba - Priezvisko - Priezvisko štatutára. K prac.
        /// </summary>
		public string PriezviskoSO
		{
			get { return _PriezviskoSO; }
			set { _PriezviskoSO = value; }
		}
    }
}

namespace eGO.ValidationTypes.FormVersion.v168
{
    public partial class SekciaTitulZMSO : ValidationSectionBase
    {
        /// <summary>
        /// The members of SekciaTitulZMSO are named TitulZSO and TitulZSOItemName. Code that looks
        /// them up by name must use these spellings rather than the class name's pattern.
        /// </summary>
        private string _TitulZSO;
        private string _TitulZSOItemName;

        public string TitulZSO
		{
			get { return _TitulZSO; }
			set { _TitulZSO = value; }
		}

        public string TitulZSOItemName
		{
			get { return _TitulZSOItemName; }
			set { _TitulZSOItemName = value; }
		}
    }
}

namespace eGO.ValidationTypes.FormVersion.v168
{
    public partial class InformacieOpravnenejOsobe : ValidationSectionBase
    {
        /// <summary>
        /// InformacieOpravnenejOsobe is a different type from InformacieOOpravnenejOsobe, which
        /// holds a list of these. The names differ by one letter, so check which one a reference
        /// means.
        /// </summary>
        private List<SkeciaMenoSO> _SkeciaMenoSO;
        private List<SekciaTitulPMSO> _SekciaTitulPMSO;
        /// <summary>
        /// TypStatutara and TypStatutaraItemName are direct strings, while every name part is
        /// reached through a child list.
        /// </summary>
        private string _TypStatutara;
        private string _TypStatutaraItemName;
        private List<SekciaPriezviskoSO> _SekciaPriezviskoSO;
        private List<SekciaTitulZMSO> _SekciaTitulZMSO;

        public List<SkeciaMenoSO> SkeciaMenoSO
		{
			get { return _SkeciaMenoSO; }
			set { _SkeciaMenoSO = value; }
		}

        public List<SekciaTitulPMSO> SekciaTitulPMSO
		{
			get { return _SekciaTitulPMSO; }
			set { _SekciaTitulPMSO = value; }
		}

        /// <summary>
        /// Riaditeľ prac. KO
        /// </summary>
		public string TypStatutara
		{
			get { return _TypStatutara; }
			set { _TypStatutara = value; }
		}

        public string TypStatutaraItemName
		{
			get { return _TypStatutaraItemName; }
			set { _TypStatutaraItemName = value; }
		}

        public List<SekciaPriezviskoSO> SekciaPriezviskoSO
		{
			get { return _SekciaPriezviskoSO; }
			set { _SekciaPriezviskoSO = value; }
		}

        public List<SekciaTitulZMSO> SekciaTitulZMSO
		{
			get { return _SekciaTitulZMSO; }
			set { _SekciaTitulZMSO = value; }
		}
    }
}

namespace eGO.ValidationTypes.FormVersion.v168
{
    public partial class SekciaCisloAS : ValidationSectionBase
    {
        /// <summary>
        /// This class has the same four-string layout as SekciaCisloFO and SekciaCisloPK, but each
        /// is its own type. Values must be copied field by field between them, because none can be
        /// assigned to another.
        /// </summary>
        private string _SupCisloAS;
        private string _lbl_lomkaAS;
        private string _OrientCisloAS;
        private string _lbl_CisloAS;

        /// <summary>
        /// Číslo pracoviska kontroly originality
        /// </summary>
		public string SupCisloAS
		{
			get { return _SupCisloAS; }
			set { _SupCisloAS = value; }
		}

        public string lbl_lomkaAS
		{
			get { return _lbl_lomkaAS; }
			set { _lbl_lomkaAS = value; }
		}

        /// <summary>
        /// Orientačné číslo pracoviska kontroly originality.
        /// </summary>
		public string OrientCisloAS
		{
			get { return _OrientCisloAS; }
			set { _OrientCisloAS = value; }
		}

        public string lbl_CisloAS
		{
			get { return _lbl_CisloAS; }
			set { _lbl_CisloAS = value; }
		}
    }
}

namespace eGO.ValidationTypes.FormVersion.v168
{
    public partial class AdresaSidlaSpolocnosti : ValidationSectionBase
    {
        /// <summary>
        /// This class mirrors AdresaTrvBydl with an AS suffix on every member, including the nested
        /// number list. No shared base or conversion links the two, so a change to one address
        /// layout has to be repeated in the other by hand.
        /// </summary>
        private string _UlicaAS;
        private string _PSCAS;
        private string _StatAS;
        private string _OkresAS;
        private string _StatASItemName;
        private string _OkresASNonCodeList;
        private string _OkresASItemName;
        private string _ObecAS;
        private string _KrajAS;
        /// <summary>
        /// This list is reached only through AdresaSidlaSpolocnosti. It may be null or empty, so
        /// lookups of SupCisloAS or OrientCisloAS must guard for both.
        /// </summary>
        private List<SekciaCisloAS> _SekciaCisloAS;
        private string _KrajASNonCodeList;
        private string _KrajASItemName;
        private string _ObecASNonCodeList;
        private string _ObecASItemName;

        /// <summary>
        /// Ulica - ulica v adrese sídla pravn. osoby
        /// </summary>
		public string UlicaAS
		{
			get { return _UlicaAS; }
			set { _UlicaAS = value; }
		}

        /// <summary>
        /// PSČ - Poštové smerovacie číslo v adrese sídla právnickej osoby.
        /// </summary>
		public string PSCAS
		{
			get { return _PSCAS; }
			set { _PSCAS = value; }
		}

        /// <summary>
        /// Štát - Štát v adrese sídla právnickej osoby.
        /// </summary>
		public string StatAS
		{
			get { return _StatAS; }
			set { _StatAS = value; }
		}

        /// <summary>
        /// Okres - Okres v adrese sídla právnickej osoby.
        /// </summary>
		public string OkresAS
		{
			get { return _OkresAS; }
			set { _OkresAS = value; }
		}

        public string StatASItemName
		{
			get { return _StatASItemName; }
			set { _StatASItemName = value; }
		}

        public string OkresASNonCodeList
		{
			get { return _OkresASNonCodeList; }
			set { _OkresASNonCodeList = value; }
		}


        public string OkresASItemName
		{
			get { return _OkresASItemName; }
			set { _OkresASItemName = value; }
		}

        /// <summary>
        /// Mesto - Mesto v adrese sídla právnickej osoby
        /// </summary>
		public string ObecAS
		{
			get { return _ObecAS; }
			set { _ObecAS = value; }
		}

        /// <summary>
        /// Kraj - Kraj v adrese sídla právnickej osoby.
        /// </summary>
		public string KrajAS
		{
			get { return _KrajAS; }
			set { _KrajAS = value; }
		}


        public List<SekciaCisloAS> SekciaCisloAS
		{
			get { return _SekciaCisloAS; }
			set { _SekciaCisloAS = value; }
		}

        public string KrajASNonCodeList
		{
			get { return _KrajASNonCodeList; }
			set { _KrajASNonCodeList = value; }
		}


        public string KrajASItemName
		{
			get { return _KrajASItemName; }
			set { _KrajASItemName = value; }
		}
        public string ObecASNonCodeList
		{
			get { return _ObecASNonCodeList; }
			set { _ObecASNonCodeList = value; }
		}


        public string ObecASItemName
		{
			get { return _ObecASItemName; }
			set { _ObecASItemName = value; }
		}
    }
}

namespace eGO.ValidationTypes.FormVersion.v168
{
    public partial class SekciaIcoDic : ValidationSectionBase
    {
        /// <summary>
        /// ICO and DIC are stored as strings, so leading zeros and any separators the caller
        /// supplies are kept exactly. No numeric conversion or format check happens here.
        /// </summary>
        private string _ICO;
        private string _PravnaForma;
        private string _PravnaFormaItemName;
        private string _DIC;

        /// <summary>
        /// Identifikačné číslo organizácie
        /// </summary>
		public string ICO
		{
			get { return _ICO; }
			set { _ICO = value; }
		}

        /// <summary>
        /// Právna forma
        /// </summary>
		public string PravnaForma
		{
			get { return _PravnaForma; }
			set { _PravnaForma = value; }
		}

        public string PravnaFormaItemName
		{
			get { return _PravnaFormaItemName; }
			set { _PravnaFormaItemName = value; }
		}

        /// <summary>
        /// Daňové identifikačné číslo
        /// </summary>
		public string DIC
		{
			get { return _DIC; }
			set { _DIC = value; }
		}
    }
}

namespace eGO.ValidationTypes.FormVersion.v168
{
    public partial class InformacieOOpravnenejOsobe : ValidationSectionBase
    {
        /// <summary>
        /// NazovSpolocnosti is a direct string, while the other four members are child lists. Each
        /// list is assigned separately and may be null independently of the others.
        /// </summary>
        private string _NazovSpolocnosti;
        private List<SpecifickeInformacieKOpravnenejOsobe> _SpecifickeInformacieKOpravnenejOsobe;
        private List<InformacieOpravnenejOsobe> _InformacieOpravnenejOsobe;
        private List<AdresaSidlaSpolocnosti> _AdresaSidlaSpolocnosti;
        private List<SekciaIcoDic> _SekciaIcoDic;

        /// <summary>
        /// Názov spoločnosti
        /// </summary>
		public string NazovSpolocnosti
		{
			get { return _NazovSpolocnosti; }
			set { _NazovSpolocnosti = value; }
		}


        public List<SpecifickeInformacieKOpravnenejOsobe> SpecifickeInformacieKOpravnenejOsobe
		{
			get { return _SpecifickeInformacieKOpravnenejOsobe; }
			set { _SpecifickeInformacieKOpravnenejOsobe = value; }
		}


        public List<InformacieOpravnenejOsobe> InformacieOpravnenejOsobe
		{
			get { return _InformacieOpravnenejOsobe; }
			set { _InformacieOpravnenejOsobe = value; }
		}


        public List<AdresaSidlaSpolocnosti> AdresaSidlaSpolocnosti
		{
			get { return _AdresaSidlaSpolocnosti; }
			set { _AdresaSidlaSpolocnosti = value; }
		}


        public List<SekciaIcoDic> SekciaIcoDic
		{
			get { return _SekciaIcoDic; }
			set { _SekciaIcoDic = value; }
		}
    }
}

namespace eGO.ValidationTypes.FormVersion.v168
{
    public partial class SekciaCisloPK : ValidationSectionBase
    {
        /// <summary>
        /// This class uses the same layout as SekciaCisloAS, with a PK suffix. The lbl_ strings are
        /// stored like the data fields and not computed from them.
        /// </summary>
        private string _SupCisloPK;
        private string _lbl_lomkaPK;
        private string _OrientCisloPK;
        private string _lbl_CisloPK;

        /// <summary>
        /// Číslo pracoviska kontroly originality
        /// </summary>
		public string SupCisloPK
		{
			get { return _SupCisloPK; }
			set { _SupCisloPK = value; }
		}

        public string lbl_lomkaPK
		{
			get { return _lbl_lomkaPK; }
			set { _lbl_lomkaPK = value; }
		}

        /// <summary>
        /// Orientačné číslo pracoviska kontroly originality.
        /// </summary>
		public string OrientCisloPK
		{
			get { return _OrientCisloPK; }
			set { _OrientCisloPK = value; }
		}

        public string lbl_CisloPK
		{
			get { return _lbl_CisloPK; }
			set { _lbl_CisloPK = value; }
		}
    }
}

namespace eGO.ValidationTypes.FormVersion.v168
{
    public partial class SekciaAdresaStanicePracoviskaKontroly : ValidationSectionBase
    {
        /// <summary>
        /// This class mirrors AdresaSidlaSpolocnosti with a PK suffix. Value, NonCodeList and
        /// ItemName strings are stored side by side, with no rule here on which one is used.
        /// </summary>
        private string _UlicaPK;
        private string _PSCPK;
        private string _StatPK;
        private string _OkresPK;
        private string _StatPKItemName;
        private string _OkresPKNonCodeList;
        private string _OkresPKItemName;
        private string _ObecPK;
        private string _KrajPK;
        /// <summary>
        /// The number parts of this address sit in this child list, which may be null, empty or
        /// hold several entries.
        /// </summary>
        private List<SekciaCisloPK> _SekciaCisloPK;
        private string _KrajPKNonCodeList;
        private string _KrajPKItemName;
        private string _ObecPKNonCodeList;
        private string _ObecPKItemName;

        /// <summary>
        /// Ulica - ulica stanice-pracoviska
        /// </summary>
		public string UlicaPK
		{
			get { return _UlicaPK; }
			set { _UlicaPK = value; }
		}

        /// <summary>
        /// PSČ - Poštové smerovacie číslo v adrese stanice-pracoviska
        /// </summary>
		public string PSCPK
		{
			get { return _PSCPK; }
			set { _PSCPK = value; }
		}

        /// <summary>
        /// Štát - Štát v adrese stanice-pracoviska.
        /// </summary>
		public string StatPK
		{
			get { return _StatPK; }
			set { _StatPK = value; }
		}

        /// <summary>
        /// Okres - Okres v adrese stanice-pracoviska.
        /// </summary>
		public string OkresPK
		{
			get { return _OkresPK; }
			set { _OkresPK = value; }
		}

        public string StatPKItemName
		{
			get { return _StatPKItemName; }
			set { _StatPKItemName = value; }
		}

        public string OkresPKNonCodeList
		{
			get { return _OkresPKNonCodeList; }
			set { _OkresPKNonCodeList = value; }
		}


        public string OkresPKItemName
		{
			get { return _OkresPKItemName; }
			set { _OkresPKItemName = value; }
		}

        /// <summary>
        /// Mesto - Mesto v adrese stanice-pracoviska
        /// </summary>
		public string ObecPK
		{
			get { return _ObecPK; }
			set { _ObecPK = value; }
		}

        /// <summary>
        /// Kraj - Kraj v adrese stanice-pracoviska.
        /// </summary>
		public string KrajPK
		{
			get { return _KrajPK; }
			set { _KrajPK = value; }
		}
        public List<SekciaCisloPK> SekciaCisloPK
		{
			get { return _SekciaCisloPK; }
			set { _SekciaCisloPK = value; }
		}

        public string KrajPKNonCodeList
		{
			get { return _KrajPKNonCodeList; }
			set { _KrajPKNonCodeList = value; }
		}

        public string KrajPKItemName
		{
			get { return _KrajPKItemName; }
			set { _KrajPKItemName = value; }
		}

        public string ObecPKNonCodeList
		{
			get { return _ObecPKNonCodeList; }
			set { _ObecPKNonCodeList = value; }
		}


        public string ObecPKItemName
		{
			get { return _ObecPKItemName; }
			set { _ObecPKItemName = value; }
		}
    }
}

namespace eGO.ValidationTypes.FormVersion.v168
{
    public partial class SekciaRozsahOsvedcenia : ValidationSectionBase
    {
        /// <summary>
        /// KategoriaVozidla and KategoriaVozidlaItemName form an independent pair. The root keeps a
        /// list of these sections, so several categories can be recorded, one per entry.
        /// </summary>
        private string _KategoriaVozidla;
        private string _KategoriaVozidlaItemName;

        /// <summary>
        /// Kategória vozidla
        /// </summary>
		public string KategoriaVozidla
		{
			get { return _KategoriaVozidla; }
			set { _KategoriaVozidla = value; }
		}
        public string KategoriaVozidlaItemName
		{
			get { return _KategoriaVozidlaItemName; }
			set { _KategoriaVozidlaItemName = value; }
		}
    }
}

namespace eGO.ValidationTypes.FormVersion.v168
{
    public partial class ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_KO : ValidationSectionBase
    {
        /// <summary>
        /// This is the root of the tree. None of its six lists is created here, so a form object
        /// built with new has all of them null until each is assigned.
        /// </summary>
        private List<PrvaSekcia> _PrvaSekcia;
        private List<SekciaCisloZapisnice> _SekciaCisloZapisnice;
        private List<SekciaInformacieOTechnikovi> _SekciaInformacieOTechnikovi;
        private List<InformacieOOpravnenejOsobe> _InformacieOOpravnenejOsobe;
        private List<SekciaAdresaStanicePracoviskaKontroly> _SekciaAdresaStanicePracoviskaKontroly;
        private List<SekciaRozsahOsvedcenia> _SekciaRozsahOsvedcenia;

        /// <summary>
        /// Holds the PrvaSekcia entries. Like every List property in this file, the getter returns
        /// the stored reference, so a caller that changes the returned list changes the form
        /// itself.
        /// </summary>
        public List<PrvaSekcia> PrvaSekcia
		{
			get { return _PrvaSekcia; }
			set { _PrvaSekcia = value; }
		}


        public List<SekciaCisloZapisnice> SekciaCisloZapisnice
		{
			get { return _SekciaCisloZapisnice; }
			set { _SekciaCisloZapisnice = value; }
		}


        public List<SekciaInformacieOTechnikovi> SekciaInformacieOTechnikovi
		{
			get { return _SekciaInformacieOTechnikovi; }
			set { _SekciaInformacieOTechnikovi = value; }
		}


        /// <summary>
        /// This list leads to the InformacieOpravnenejOsobe, AdresaSidlaSpolocnosti and
        /// SekciaIcoDic sections through InformacieOOpravnenejOsobe. The tree is three or four
        /// levels deep here.
        /// </summary>
        public List<InformacieOOpravnenejOsobe> InformacieOOpravnenejOsobe
		{
			get { return _InformacieOOpravnenejOsobe; }
			set { _InformacieOOpravnenejOsobe = value; }
		}


        public List<SekciaAdresaStanicePracoviskaKontroly> SekciaAdresaStanicePracoviskaKontroly
		{
			get { return _SekciaAdresaStanicePracoviskaKontroly; }
			set { _SekciaAdresaStanicePracoviskaKontroly = value; }
		}


        /// <summary>
        /// This is the last branch of the root. Its entries each hold only a KategoriaVozidla pair,
        /// and the list may be null or empty.
        /// </summary>
        public List<SekciaRozsahOsvedcenia> SekciaRozsahOsvedcenia
		{
			get { return _SekciaRozsahOsvedcenia; }
			set { _SekciaRozsahOsvedcenia = value; }
		}
    }
}
