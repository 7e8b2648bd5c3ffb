/*
 * Builds one filled form in memory, writes it to XML with XmlSerializer and prints that XML, then
 * parses the printed text into a new object and prints fields read from the copy. Every section is
 * a List, even one holding a single entry, so reading goes through index 0 at each level.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using eGO.ValidationTypes.FormVersion.v168;

var form = new ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_KO
{
	PrvaSekcia = new List<PrvaSekcia> { new PrvaSekcia { ZiadostOZmenuRozsahuOsvedceniaTechnikaKontrolyOriginality = "Žiadosť" } },
	SekciaCisloZapisnice = new List<SekciaCisloZapisnice>
	{
		new SekciaCisloZapisnice
		{
			// Two CisloZapisnicePom entries become two sibling elements in the XML and come back
			// as a list of two, which the loop near the end prints in order.
			CisloZapisnicePom = new List<CisloZapisnicePom> { new CisloZapisnicePom { CisloZapisnice = "Z-001" }, new CisloZapisnicePom { CisloZapisnice = "Z-002" } },
			DatumVydaniaZapisnice = "01.12.2026"
		}
	},
	SekciaInformacieOTechnikovi = new List<SekciaInformacieOTechnikovi>
	{
		new SekciaInformacieOTechnikovi
		{
			SekciaMenoPriezvisko = new List<SekciaMenoPriezvisko>
			{
				new SekciaMenoPriezvisko
				{
					SekciaMeno = new List<SekciaMeno> { new SekciaMeno { Meno = "Ján" } },
					SekciaPriezviskoFO = new List<SekciaPriezviskoFO> { new SekciaPriezviskoFO { Priezvisko = "Novák" } }
				}
			},
			AdresaTrvBydl = new List<AdresaTrvBydl> { new AdresaTrvBydl { Ulica = "Hlavná", PSC = "81101", Obec = "Bratislava" } }
		}
	},
	SekciaRozsahOsvedcenia = new List<SekciaRozsahOsvedcenia>
	{
		new SekciaRozsahOsvedcenia { KategoriaVozidla = "M1", KategoriaVozidlaItemName = "Osobné vozidlo" },
		new SekciaRozsahOsvedcenia { KategoriaVozidla = "N1", KategoriaVozidlaItemName = "Nákladné vozidlo" }
	}
};

var serializer = new XmlSerializer(typeof(ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_KO));
var writer = new StringWriter();
serializer.Serialize(writer, form);
// WriteLine prints the StringWriter's ToString, which is the whole XML document.
Console.WriteLine(writer);

// The printed values come from this parsed copy, not from form, so they show what survived the
// round trip.
var copy = (ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_KO)serializer.Deserialize(new StringReader(writer.ToString()));
var technik = copy.SekciaInformacieOTechnikovi[0];
Console.WriteLine("Technik: " + technik.SekciaMenoPriezvisko[0].SekciaMeno[0].Meno + " " + technik.SekciaMenoPriezvisko[0].SekciaPriezviskoFO[0].Priezvisko);
Console.WriteLine("Adresa: " + technik.AdresaTrvBydl[0].Ulica + ", " + technik.AdresaTrvBydl[0].PSC + " " + technik.AdresaTrvBydl[0].Obec);
foreach (var zapisnica in copy.SekciaCisloZapisnice[0].CisloZapisnicePom)
	Console.WriteLine("Zápisnica: " + zapisnica.CisloZapisnice);
foreach (var rozsah in copy.SekciaRozsahOsvedcenia)
	Console.WriteLine("Kategória: " + rozsah.KategoriaVozidla + " (" + rozsah.KategoriaVozidlaItemName + ")");
