/*
 * Describes one data component, with its table mapping, flags and nested lists, and turns it into
 * the lines of a component XML document. GenXML writes the root element with escaped attributes,
 * appends each nested list's own XML lines and closes the root. FindSlcBuilderPath finds the
 * schema folder by climbing up from PathXmls. CreateCmp runs an external program and shows what it
 * printed.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.IO;
using System.Security;

using DorroNor.StrutturaDB;
using DorroNor.Utils;

namespace SollaRa.StrutturaDatabase.SlcClassUtil.Slc
{
	public class Component
	{
		private CmpConstants constants = new CmpConstants();
		private CmpFindModes findmodes = new CmpFindModes();
		private CmpHomeMethods homemethods = new CmpHomeMethods();
		private CmpKeys keys = new CmpKeys();
		private CmpMethods methods = new CmpMethods();
		private CmpProperties properties = new CmpProperties();

		public int CodApp;
		public CmpConstants Constants
		{
			get { return constants; }
			set { constants = value; }
		}
		public string Description;
		public CmpFindModes FindModes
		{
			get { return findmodes; }
			set { findmodes = value; }
		}
		public CmpHomeMethods Homemethods
		{
			get { return homemethods; }
			set { homemethods = value; }
		}
		public int Id;
		public string InsAllowed;
		public CmpKeys Keys
		{
			get { return keys; }
			set { keys = value; }
		}
		public CmpMethods Methods
		{
			get { return methods; }
			set { methods = value; }
		}
		public string MapOnTable;
		public string Name;
		public string Package;
		public CmpProperties Properties
		{
			get { return properties; }
			set { properties = value; }
		}
		public string Project;
		public string RmvAllowed;
		public string Type;
		public string UpdAllowed;

		public string PathXmls { get; internal set; }

		public string FindSlcBuilderDataSchema()
		{
			return Path.Combine(FindSlcBuilderPath(), @"xsd\datacmp.xsd");
		}

		public string FindSlcBuilderPath()
		{
			string path = @"..\..\AreaComune\";

			// Climbs up from PathXmls one folder at a time, looking for a child folder named
			// AreaComune, and adds "..\" for each level climbed. For example, with PathXmls A\B\C
			// and AreaComune inside A, the search fails at C and at B, then matches at A and gives
			// "..\..\AreaComune". If PathXmls is empty or no level matches, the default path is
			// kept.
			string searchPath = PathXmls;
			string relPath = "";
			while (!string.IsNullOrEmpty(searchPath))
			{
				if (Directory.GetDirectories(searchPath).FirstOrDefault(a => Path.GetFileName(a) == "AreaComune") != null)
				{
					path = relPath + "AreaComune";
					break;
				}

				searchPath = Path.GetDirectoryName(searchPath);
				relPath = relPath + "..\\";
			}
			return Path.Combine(path, @"Piattaforma\SlcBuilder");
		}

		internal List<string> GenXML()
		{
			List<string> List = new List<string>();

			string recver = "";
			string lastchange = "";
			string pfx = "";
			// Only whether properties named dtAgg or RECVER exist matters here. They fill
			// LastChangeField and RecVerField, which otherwise stay empty, and pfx always stays
			// empty.
			foreach (CmpProperty prop in properties)
			{
				ReflectedClass rClass = new ReflectedClass(prop);
				if (prop.Name == "dtAgg") lastchange = "dtAgg";
				if (prop.Name == "RECVER") recver = "RECVER";
			}

			// Text values pass through SecurityElement.Escape, so characters such as & and quotes
			// become XML entities. Id and CodApp are written as numbers.
			List.Add(
						string.Format(@"<component xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xsi:schemaLocation=""urn: " + SecurityElement.Escape(FindSlcBuilderDataSchema()) + @"""
           Name=""{1}"" Type=""{2}"" MapOnTable=""{3}"" MapOnTablePrefix=""{4}""
           RecVerField=""{5}"" LastChangeField=""{6}""
           Project=""{7}"" Package=""{8}"" Id=""{0}"" CodApp=""{9}""
           InsAllowed=""{10}"" UpdAllowed=""{11}"" RmvAllowed=""{12}""
           Description=""{13}"">", Id, SecurityElement.Escape(Name), SecurityElement.Escape(Type), SecurityElement.Escape(MapOnTable), pfx, recver, lastchange, SecurityElement.Escape(Project), SecurityElement.Escape(Package), CodApp, SecurityElement.Escape(InsAllowed), SecurityElement.Escape(UpdAllowed), SecurityElement.Escape(RmvAllowed), SecurityElement.Escape(Description))
					);
			// These calls set the fixed order of the sections in the output.
			List.AddRange(Constants.GenXML());
			List.AddRange(FindModes.GenXML());
			List.AddRange(Keys.GenXML());
			List.AddRange(this.Properties.GenXML());
			List.AddRange(Homemethods.GenXML());
			List.AddRange(Methods.GenXML());

			List.Add(string.Format(@"</component>"));

			return List;
		}

		public void CreateCmp(string prgExecutable, string args)
		{
			System.Diagnostics.ProcessStartInfo stinfo = new System.Diagnostics.ProcessStartInfo(prgExecutable, args);
			string output = string.Empty;
			// UseShellExecute must be false for RedirectStandardOutput to work.
			stinfo.UseShellExecute = false;
			stinfo.ErrorDialog = false;
			stinfo.CreateNoWindow = false;
			stinfo.RedirectStandardOutput = true;

			try
			{
				// ReadToEnd blocks until the program closes its output, and the whole text is then
				// shown in one warning box. If the program fails to start, the error goes to the
				// caller.
				StreamReader reader = System.Diagnostics.Process.Start(stinfo).StandardOutput;
				output = reader.ReadToEnd();
				reader.Close();
			}
			catch (Exception)
			{
				throw;
			}

			UtilsWindow.Show(output, "Attenzione", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
		}
	}
}
