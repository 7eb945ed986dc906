/*
 * Immutable record of an include entry's name, file name and filter string. ToString returns the
 * name, so lists display it.
 */
namespace DorroNor.Engine {
	internal class IncludeListElement {
		private readonly string filename;
		private readonly string filters;
		private readonly string name;

		public IncludeListElement( string name, string filename, string filters ) {
			this.name = name;
			this.filename = filename;
			this.filters = filters;
		}

		public string Name {
			get { return name; }
		}

		public string FileName {
			get { return filename; }
		}

		public string Filters {
			get { return filters; }
		}

		public override string ToString() {
			return Name;
		}
	}
}
