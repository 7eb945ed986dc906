/*
 * Describes how one column of a component compares with the matching database column.
 * StatoColonnaVsComponente holds both sides' name, type, size, key, nullability and default. It
 * derives its verdict through IsLunghezzaCompatibile, IsTipoCoincidente and IsColonnaIdentica,
 * which rely on the equality operators of KeyInfo and SizeInfo. GetTipoDB turns the component type
 * into a database column type string.
 */
using System;

namespace DorroNor.StrutturaDB
{
	public class StatoColonnaVsComponente
	{
		public string NomeField { get; set; }
		public bool EsisteSuCmp { get; set; }
		public bool EsisteSuDB { get; set; }
		public string TipoSuCmp { get; set; }
		public string TipoSuDB { get; set; }
		public SizeInfo SizeCmp { get; set; }
		public SizeInfo SizeDB { get; set; }
		public KeyInfo KeyInfoCmp { get; set; }
		public KeyInfo KeyInfoDB { get; set; }
		public bool IsNullabileCmp { get; set; }
		public bool IsNullabileDB { get; set; }
		public string Description { get; set; }
		public string DefaultValueCmp { get; set; }
		public string DefaultValueDB { get; set; }

		/// <summary>
		/// Both sizes start as Size 0, Scale 0, so a new column compares equal on size until either
		/// side is filled.
		/// </summary>
		public StatoColonnaVsComponente()
		{
			SizeCmp = new SizeInfo();
			SizeDB = new SizeInfo();
		}

		/// <summary>
		/// Needs the column on both sides; SizeInfo == treats Size -1 as matching any size.
		/// </summary>
		public bool IsLunghezzaCompatibile
		{
			get { return EsisteSuCmp && EsisteSuDB && SizeCmp == SizeDB; }
		}
		/// <summary>
		/// Type names compare exactly, case included, so "String" and "string" differ.
		/// </summary>
		public bool IsTipoCoincidente
		{
			get { return TipoSuCmp == TipoSuDB && IsLunghezzaCompatibile; }
		}
		public bool IsColonnaIdentica
		{
			get
			{
				// The nullability test is true exactly when both flags are equal; the second part
				// adds nothing. KeyInfo comparison treats two null keys as equal.
				return IsLunghezzaCompatibile && IsTipoCoincidente && KeyInfoCmp == KeyInfoDB && (IsNullabileCmp == IsNullabileDB || (!IsNullabileCmp && !IsNullabileDB));
			}
		}

		public bool IsColonnaNullabileSuCmpMaNonSuDatabase
		{
			get { return IsNullabileCmp && IsNullabileDB == false; }
		}
		public bool IsColonnaNonNullabileSuCmpMaNullabileSuDatabase
		{
			get { return IsNullabileCmp == false && IsNullabileDB; }
		}

		/// <summary>
		/// IsColonnaOk is what GestoreCheckStrutturaDatabase.UpdateStato tests when listing
		/// differing columns.
		/// </summary>
		public bool IsColonnaOk
		{
			get { return IsColonnaIdentica; }
		}
		public bool IsColonnaConAnomalie
		{
			get { return !IsColonnaOk; }
		}

		public bool IsIdentity { get; set; }

		/// <summary>
		/// Compares the lowercased component type, so "Int32" and "int32" both count, and boolean
		/// is treated as numeric. A null TipoSuCmp throws NullReferenceException.
		/// </summary>
		public bool IsNumeric()
		{
			if (TipoSuCmp.ToLower() == "int" || TipoSuCmp.ToLower() == "int32")
				return true;
			if (TipoSuCmp.ToLower() == "short" || TipoSuCmp.ToLower() == "int16")
				return true;
			if (TipoSuCmp.ToLower() == "byte")
				return true;
			if (TipoSuCmp.ToLower() == "boolean")
				return true;
			if (TipoSuCmp.ToLower() == "decimal")
				return true;

			return false;
		}

		/// <summary>
		/// Example: string with Size 50 gives VARCHAR(50), any negative size gives TEXT, and
		/// decimal with Size 18 and Scale 2 gives NUMERIC(18,2). A string with Size 0 and any
		/// unlisted type reach the exception.
		/// </summary>
		public string GetTipoDB()
		{
			if (TipoSuCmp.ToLower() == "byte[]")
				return "image";

			if (TipoSuCmp.ToLower() == "string" && SizeCmp.Size > 0)
				return "VARCHAR(" + SizeCmp.Size + ")";

			if (TipoSuCmp.ToLower() == "string" && SizeCmp.Size < 0)
				return "TEXT";


			if (TipoSuCmp.ToLower() == "int" || TipoSuCmp.ToLower() == "int32")
				return "int";

			if (TipoSuCmp.ToLower() == "short" || TipoSuCmp.ToLower() == "int16")
				return "smallint";

			if (TipoSuCmp.ToLower() == "byte")
				return "tinyint";

			if (TipoSuCmp.ToLower() == "datetime")
				return "datetime";

			if (TipoSuCmp.ToLower() == "boolean")
				return "bit";

			if (TipoSuCmp.ToLower() == "decimal")
				return "NUMERIC(" + SizeCmp.Size + "," + SizeCmp.Scale + ")";

			if (TipoSuCmp.ToLower() == "guid")
				return "uniqueidentifier";

			throw new Exception("Tipo non supportato: " + TipoSuCmp);
		}
	}

	public class KeyInfo
	{
		/// <summary>
		/// isKey null gives Unspecified and false gives NoKey. True gives Child when isChild is
		/// true and Key otherwise, so isChild only matters for a key.
		/// </summary>
		public KeyInfo(bool? isKey, bool? isChild)
		{
			IsKey = isKey;
			IsChild = isChild;

			if (isKey == null)
				TypeKey = KeyType.Unspecified;
			else if (isKey == true)
				TypeKey = isChild == true ? KeyType.Child : KeyType.Key;
			else
				TypeKey = KeyType.NoKey;
		}

		/// <summary>
		/// Sets TypeKey as given, without checking it against the two flags.
		/// </summary>
		public KeyInfo(bool? isKey, bool? isChild, KeyType typeKey)
		{
			IsKey = isKey;
			IsChild = isChild;
			TypeKey = typeKey;
		}

		/// <summary>
		/// Compares both nullable flags and the type. Two nulls compare equal; a single null
		/// operand yields false.
		/// </summary>
		public static bool operator ==(KeyInfo d1, KeyInfo d2)
		{
			if (ReferenceEquals(d1, d2))
				return true;
			if (ReferenceEquals(d1, null) || ReferenceEquals(d2, null))
				return false;
			try
			{
				if (d1.IsKey == null && d2.IsKey != null)
					return false;
				if (d1.IsKey != null && d2.IsKey == null)
					return false;
				if (d1.IsChild == null && d2.IsChild != null)
					return false;
				if (d1.IsChild != null && d2.IsChild == null)
					return false;
				if (d1.IsChild != d2.IsChild)
					return false;
				if (d1.IsKey != d2.IsKey)
					return false;
				if (d1.TypeKey != d2.TypeKey)
					return false;

				return true;
			}
			catch
			{
				return false;
			}
		}

		public static bool operator !=(KeyInfo d1, KeyInfo d2)
		{
			return !(d1 == d2);
		}

		public KeyType TypeKey;
		public bool? IsKey;
		public bool? IsChild;
	}

	public class SizeInfo
	{
		/// <summary>
		/// Size -1 on either side matches anything: -1 vs 50 is equal, but 10/2 vs 10/3 is not. A
		/// null operand makes the property access throw, which the catch turns into false, even
		/// when both operands are null.
		/// </summary>
		public static bool operator ==(SizeInfo d1, SizeInfo d2)
		{
            try
            {
                return d1.Size == -1 || 
                    d2.Size == -1 || 
                    (d1.Size == d2.Size && d1.Scale == d2.Scale);
            }
            catch
            {
                return false;
            }
		}

		public static bool operator !=(SizeInfo d1, SizeInfo d2)
		{
			return !(d1 == d2);
		}

		public int Size { get; set; }
		public int Scale { get; set; }

		/// <summary>
		/// Exact comparison without the -1 wildcard, so Equals and == can disagree: Size -1 vs 50
		/// is equal by == but not by Equals.
		/// </summary>
		public bool Equals(SizeInfo other)
		{
			if (ReferenceEquals(other, null))
			{
				return false;
			}

			if (ReferenceEquals(this, other))
			{
				return true;
			}

			return other.Size == Size && other.Scale == Scale;
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}

			if (ReferenceEquals(this, obj))
			{
				return true;
			}

			if (obj.GetType() != typeof(SizeInfo))
			{
				return false;
			}

			return Equals((SizeInfo)obj);
		}

		/// <summary>
		/// Multiplication binds tighter than ^, so Size 10, Scale 2 gives 3970 ^ 2 = 3968. Values
		/// that are equal by Equals get the same hash.
		/// </summary>
		public override int GetHashCode()
		{
			return Size * 397 ^ Scale;
		}
	}
}
