/*
 * Checks that the form type keeps every value, both in memory and through an XmlSerializer round
 * trip. Walk fills the whole tree by reflection and later checks it against the same rule, so new
 * properties are covered without editing the tests.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using eGO.ValidationTypes.FormVersion.v168;
using Xunit;

public class FormTests
{
	// Fills every property of the tree (or checks it): each string gets a value made from its
	// path, padded with spaces, and each list two items.
	static void Walk(object section, string path, bool fill)
	{
		foreach (var property in section.GetType().GetProperties())
		{
			// Paths start with a dot because the root path is empty. A string under item 1 of
			// PrvaSekcia gets " .PrvaSekcia[1].X ", so each value is unique and shows where it
			// sits.
			var at = path + "." + property.Name;
			if (property.PropertyType == typeof(string))
			{
				if (fill) property.SetValue(section, " " + at + " ");
				else Assert.Equal(" " + at + " ", property.GetValue(section));
				continue;
			}
			// Any property that is not a string is taken to be a generic list, and its one type
			// argument is the item type to create and walk into.
			var itemType = property.PropertyType.GetGenericArguments()[0];
			if (fill)
			{
				var list = (IList)System.Activator.CreateInstance(property.PropertyType);
				for (var i = 0; i < 2; i++) list.Add(System.Activator.CreateInstance(itemType));
				property.SetValue(section, list);
			}
			// Both modes reach this step, so filling also checks that two items were stored before
			// it recurses.
			var items = (IList)property.GetValue(section);
			Assert.Equal(2, items.Count);
			for (var i = 0; i < 2; i++) Walk(items[i], at + "[" + i + "]", fill);
		}
	}

	static ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_KO RoundTrip(ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_KO form, out string xml)
	{
		var serializer = new XmlSerializer(typeof(ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_KO));
		var writer = new StringWriter();
		serializer.Serialize(writer, form);
		xml = writer.ToString();
		return (ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_KO)serializer.Deserialize(new StringReader(xml));
	}

	[Fact]
	public void EveryValueOfAFilledFormReadsBackAsAssigned()
	{
		var form = new ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_KO();
		Walk(form, "", true);
		Walk(form, "", false);
	}

	[Fact]
	public void EveryValueSurvivesXmlUnderItsPropertyName()
	{
		var form = new ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_KO();
		Walk(form, "", true);
		var copy = RoundTrip(form, out var xml);
		Walk(copy, "", false);
		// Element names must match property names as spelled here, and the padding spaces must
		// stay inside the element text.
		Assert.Contains("<SkeciaMenoSO>", xml);
		Assert.Contains("<lbl_lomka1> .SekciaInformacieOTechnikovi[1].AdresaTrvBydl[0].SekciaCisloFO[1].lbl_lomka1 </lbl_lomka1>", xml);
		Assert.Contains("<TitulZSO>", xml);
	}

	[Fact]
	public void EmptyAndOddValuesSurviveXml()
	{
		var form = new ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_KO
		{
			PrvaSekcia = new List<PrvaSekcia>(),
			SekciaCisloZapisnice = new List<SekciaCisloZapisnice>
			{
				new SekciaCisloZapisnice { DatumVydaniaZapisnice = "31.02.2026", CisloZapisnicePom = new List<CisloZapisnicePom>
				{
					new CisloZapisnicePom { CisloZapisnice = "" }, new CisloZapisnicePom()
				} }
			}
		};
		var copy = RoundTrip(form, out _);
		Assert.Empty(copy.PrvaSekcia);
		Assert.Equal("31.02.2026", copy.SekciaCisloZapisnice[0].DatumVydaniaZapisnice);
		Assert.Equal("", copy.SekciaCisloZapisnice[0].CisloZapisnicePom[0].CisloZapisnice);
		// A string set to "" is written as an empty element and reads back as "". One that was
		// never set is left out of the XML and stays null.
		Assert.Null(copy.SekciaCisloZapisnice[0].CisloZapisnicePom[1].CisloZapisnice);
	}
}
