/*
 * Holds one string value for a form section behind a plain get/set property with no checks;
 * ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_KO keeps instances of this class in a list.
 */
using System.Xml.Serialization;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v168
{
    public partial class PrvaSekcia : ValidationSectionBase
    {
        private string _ZiadostOZmenuRozsahuOsvedceniaTechnikaKontrolyOriginality;

        /// <summary>
        /// Žiadosť o zmenu rozsahu osvedčenia technika kontroly originality
        /// </summary>
		public string ZiadostOZmenuRozsahuOsvedceniaTechnikaKontrolyOriginality
		{
			get { return _ZiadostOZmenuRozsahuOsvedceniaTechnikaKontrolyOriginality; }
			set { _ZiadostOZmenuRozsahuOsvedceniaTechnikaKontrolyOriginality = value; }
		}
    }
}
