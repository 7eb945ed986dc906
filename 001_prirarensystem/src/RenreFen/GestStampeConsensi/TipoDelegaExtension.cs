/*
 * Extension methods that read a value stored in an attribute on an enum member through reflection.
 * Each Get method finds the member named by the value's ToString() and returns that attribute's v.
 * It returns an empty string, or null for the TipoTemplate and file-name lookups, when the
 * attribute or the member is missing. GetNomeFilePDF for TipoDelega follows two steps: from the
 * delegation's Template attribute to a TipoTemplate, then from that to its NomeFilePDF.
 */
namespace RenreFen.GestStampeConsensi
{
	using static PaginaDelega;
	using DorroNor.Utils;
	using System;
	using System.Reflection;

	public static class TipoDelegaExtension
	{
		public static string GetDescrizioneDelega(this Enum en)
		{
			// For a value that is not a single defined member, such as a cast number, ToString
			// gives a name that GetMember cannot find, so the method falls through to the empty
			// result.
			MemberInfo[] members = en.GetType().GetMember(en.ToString());
			if (members.Length > 0)
			{
				// Only the first matching member is examined, and a member without this attribute
				// gives an empty string instead of throwing.
				if (members[0].IsCustomAttributeDefined<DescrizioneDelega>())
					return AttributesReflector.GetCustomAttribute<DescrizioneDelega>(members[0]).v;
			}
			return string.Empty;
		}

		public static string GetDescrizioneAccesso(this Enum en)
		{
			MemberInfo[] members = en.GetType().GetMember(en.ToString());
			if (members.Length > 0)
			{
				if (members[0].IsCustomAttributeDefined<DescrizioneAccesso>())
					return AttributesReflector.GetCustomAttribute<DescrizioneAccesso>(members[0]).v;
			}
			return string.Empty;
		}

		public static string GetDescrizioneRegistroDeleghe(this Enum en)
		{
			MemberInfo[] members = en.GetType().GetMember(en.ToString());
			if (members.Length > 0)
			{
				if (members[0].IsCustomAttributeDefined<DescrizioneRegistroDeleghe>())
					return AttributesReflector.GetCustomAttribute<DescrizioneRegistroDeleghe>(members[0]).v;
			}
			return string.Empty;
		}

		public static string GetDescrizioneRevocaDeleghe(this Enum en)
		{
			MemberInfo[] members = en.GetType().GetMember(en.ToString());
			if (members.Length > 0)
			{
				if (members[0].IsCustomAttributeDefined<DescrizioneRevocaDeleghe>())
					return AttributesReflector.GetCustomAttribute<DescrizioneRevocaDeleghe>(members[0]).v;
			}
			return string.Empty;
		}

		public static string GetDescrizioneSpazioRiservatoCaaf(this Enum en)
		{
			MemberInfo[] members = en.GetType().GetMember(en.ToString());
			if (members.Length > 0)
			{
				if (members[0].IsCustomAttributeDefined<DescrizioneSpazioRiservatoCaaf>())
					return AttributesReflector.GetCustomAttribute<DescrizioneSpazioRiservatoCaaf>(members[0]).v;
			}
			return string.Empty;
		}

		public static string GetDescrizioneErede(this Enum en)
		{
			MemberInfo[] members = en.GetType().GetMember(en.ToString());
			if (members.Length > 0)
			{
				if (members[0].IsCustomAttributeDefined<DescrizioneErede>())
					return AttributesReflector.GetCustomAttribute<DescrizioneErede>(members[0]).v;
			}
			return string.Empty;
		}

		/// <summary>
		/// Returns null rather than a default TipoTemplate, so callers can tell a member with no
		/// Template attribute apart from a real template.
		/// </summary>
		public static TipoTemplate? GetTipoTemplate(this Enum en)
		{
			MemberInfo[] members = en.GetType().GetMember(en.ToString());
			if (members.Length > 0)
			{
				if (members[0].IsCustomAttributeDefined<Template>())
					return AttributesReflector.GetCustomAttribute<Template>(members[0]).v;
			}
			return null;
		}

		public static String GetNomeFilePDF(this TipoTemplate tipo)
		{
			// GetField returns null for an undefined name, and ?. then makes vv null; the result
			// is non-null only when exactly one NomeFilePDF attribute is found, so zero or several
			// give null.
			NomeFilePDF[] vv = typeof(TipoTemplate).GetField(tipo.ToString())?.GetCustomAttributes(typeof(NomeFilePDF), true) as NomeFilePDF[];
			return vv == null || vv.Length != 1 ? null : vv[0].v;
		}

		public static String GetNomeFilePDF(this TipoDelega tipo)
		{
			Template[] vv = typeof(TipoDelega).GetField(tipo.ToString())?.GetCustomAttributes(typeof(Template), true) as Template[];
			// Applies the same exactly-one rule to the Template attribute before asking the
			// template for its file name.
			TipoTemplate? _tipo = vv == null || vv.Length != 1 ? null : (TipoTemplate?)vv[0].v;
			// A null at either step, the template or its file name, gives null here.
			return _tipo == null ? null : _tipo.Value.GetNomeFilePDF();
		}
	}
}
