namespace Scanning{
	using System;
	using System.Collections;
	
	internal class Code39Reader : ScanContext
	{
		private const int Symbology = 39;

		private Hashtable patternTable;

		private ArrayList kartPiCode;

		private bool checkSum;

		private bool extendedMode;

		/// <summary>
		/// A table index is the Code 39 symbol value: 0-9 digits, 10-35 letters, then - . space * $
		/// / + %. Each key lists 9 element widths as 1 (narrow) or 2 (wide).
		/// </summary>
		private int[] patterns = new int[]{111221211, 211211112, 112211112, 212211111, 111221112, 211221111, 112221111, 111211212, 211211211, 112211211, 211112112, 112112112, 212112111, 111122112, 211122111, 112122111, 111112212, 211112211, 112112211, 111122211, 211111122, 112111122, 212111121, 111121122, 211121121, 112121121, 111111222, 211111221, 112111221, 111121221, 221111112, 122111112, 222111111, 121121112, 221121111, 122121111, 121111212, 221111211, 122111211, 121121211, 121212111, 121211121, 121112121, 111212121};

		public Code39Reader(bool checkSumFlag, bool code39Ex)
		{
			SetTable();
			kartPiCode = new ArrayList();
			checkSum = checkSumFlag;
			extendedMode = code39Ex;
			CurrentPass = 1;
		}

		private void SetTable()
		{
			patternTable = new Hashtable();
			for (int i = 0; i < patterns.Length; i++)
			{
				patternTable[patterns[i]] = i;
			}
		}
		
		/// <summary>
		/// Only a run count ending in 9 and above 20 is a whole number of 10-element characters (9
		/// bars and spaces plus a gap). For 49 the result is 5 characters.
		/// </summary>
		internal override int GetLevel(int i)
		{
			if (i > 20 && i % 10 == 9)
				return i / 10 + 1;
			return - 1;
		}
		
		internal override bool HasPendingRows()
		{
			return checkSum;
		}
		
		internal override double ComputeWeight()
		{
			return 0;
		}
		
		internal override double ComputeFallbackWeight()
		{
			return 0;
		}
		
		/// <summary>
		/// Slides a 9-element window two elements at a time. P_U holds its width; a star needs
		/// quiet zones at least half the window wide on the outer side, and a gap under a third of
		/// it on the inner side.
		/// </summary>
		internal override int ScanRow(int rowNumber, int column, int count, int[] P, int width, int mode)
		{
			int mrow = P[0] == 0?3:1;
			int P_U;
			int P_Len;
			for (P_U = P[mrow], P_Len = 1; P_Len < 9; P_Len++)
				P_U += P[mrow + P_Len];
			int min = 32767;
			while (mrow + 9 <= count)
			{
				if (mrow == 1 || P_U < P[mrow - 1] * 2)
				{
					if (P[mrow + 9] < P_U / 3)
					{
						int rep = MatchPattern(P, mrow, true);
						if (rep == - 1)
						{
							P_U -= P[mrow] + P[mrow + 1];
							mrow += 2;
							P_U += P[mrow + 7] + P[mrow + 8];
							continue;
						}
						AddCandidate(rowNumber, column, P, mrow, 9, width, rep, true, mode);
						if (P_U >= min)
						{
							P_U -= P[mrow] + P[mrow + 1];
							mrow += 2;
							P_U += P[mrow + 7] + P[mrow + 8];
							continue;
						}
						min = P_U;
						P_U -= P[mrow] + P[mrow + 1];
						mrow += 2;
						P_U += P[mrow + 7] + P[mrow + 8];
						continue;
					}
				}
				if (P[mrow - 1] < P_U / 3)
				{
					if (mrow == count - 10 || P_U < P[mrow + 9] * 2)
					{
						int rep = MatchPattern(P, mrow, true);
						if (rep != - 1)
						{
							AddCandidate(rowNumber, column, P, mrow, 9, width, rep, false, mode);
							if (P_U < min)
								min = P_U;
						}
					}
				}
				P_U -= P[mrow] + P[mrow + 1];
				mrow += 2;
				P_U += P[mrow + 7] + P[mrow + 8];
			}
			return min;
		}
		
		internal override void  ConnectCandidates(int rowNumber, int[] P, TextLine MAP, TextLine MAJ)
		{
			int aN = GetLevel(rowNumber);
			int aT = 0;
			for (int j = 0; j < rowNumber; j++)
				aT += P[j];
			// Every character must be within 20% of the average character width, or the row is
			// rejected.
			int uTotal = aT / aN;
			for (int i = 0; i < aN; i++)
			{
				int total = 0;
				for (int j = 0; j < 9; j++)
					total += P[10 * i + j];
				if (Math.Abs(total - uTotal) > uTotal / 5)
					return ;
			}
			int brCodeN = MatchPattern(P, 0, false);
			if (brCodeN == - 1)
				return ;
			kartPiCode.Clear();
			kartPiCode.Add((Int32) brCodeN);
			int si = 10;
			// Collects inner characters; the last one is matched separately, and the segment is
			// kept only if it ends exactly at the run count.
			while (rowNumber - si > 9)
			{
				brCodeN = MatchPattern(P, si, false);
				if (brCodeN < 0 || brCodeN > 43)
					if (brCodeN != System.UInt16.MaxValue)
						return ;
				kartPiCode.Add((Int32) brCodeN);
				si += 10;
			}
			brCodeN = MatchPattern(P, si, false);
			if (brCodeN != - 1)
			{
				kartPiCode.Add((Int32) brCodeN);
				if (rowNumber - si == 9)
					AddSegment(kartPiCode, MAP, MAJ);
			}
		}
		
		/// <summary>
		/// Classifies the 9 widths as narrow or wide by rank and looks the result up. Returns -1 on
		/// failure.
		/// </summary>
		private int MatchPattern(int[] tfs_499, int si, bool obfuscating)
		{
			int[] subtfs_499 = new int[9];
			int total = 0;
			int min = 32767;
			int max = - 1;
			for (int i = 0; i < 9; i++)
			{
				subtfs_499[i] = tfs_499[si + i];
				total += tfs_499[si + i];
				if (subtfs_499[i] < min)
					min = subtfs_499[i];
				if (subtfs_499[i] > max)
					max = subtfs_499[i];
			}
			// Rejects a character where one element is over 4/9 of the total or below 1/36 of it.
			if (max > total * 4 / 9 || min < total / 9 / 4)
				return - 1;
			int tfs_4950 = System.Int32.MaxValue;
			int tfs_495 = - 1;
			for (int i = 1; i < 9; i += 2)
			{
				if (subtfs_499[i] < tfs_4950)
				{
					tfs_4950 = subtfs_499[i];
					tfs_495 = i;
				}
			}
			int j;
			// j stays 9 only if every space except the narrowest is wider than every bar. That
			// layout means three wide spaces and no wide bar.
			for (j = 1; j < 9; j += 2)
			{
				if (j == tfs_495)
					continue;
				int k;
				for (k = 0; k < 9; k += 2)
				{
					if (subtfs_499[k] >= subtfs_499[j])
						break;
				}
				if (k < 9)
					break;
			}
			int widest, m;
			bool qqb;
			int p, q, oneo_mod_units, unos;
            int tot;
			// Otherwise the widest space and the two widest bars are marked wide. A tie for the
			// second bar always fails, and a tie among spaces fails only when the last argument is
			// false.
			if (j < 9)
			{
				widest = - 1;
				m = - 1;
				qqb = false;
				for (p = 1; p < 9; p += 2)
				{
					if (subtfs_499[p] > widest)
					{
						widest = subtfs_499[p];
						m = p;
						qqb = true;
					}
					else if (subtfs_499[p] == widest)
						qqb = false;
				}
				if (!qqb && !obfuscating)
					return - 1;
				q = - 1; oneo_mod_units = - 1;
				for (unos = 0; unos < 9; unos += 2)
				{
					if (subtfs_499[unos] > q)
					{
						q = subtfs_499[unos];
						oneo_mod_units = unos;
					}
				}
				subtfs_499[oneo_mod_units] = - 1;
				tot = - 1;
				int tot_mod_units = - 1;
				for (int i = 0; i < 9; i += 2)
				{
					if (subtfs_499[i] > tot)
					{
						tot = subtfs_499[i];
						tot_mod_units = i;
						qqb = true;
					}
					else if (subtfs_499[i] == tot)
						qqb = false;
				}
				if (!qqb)
					return - 1;
				for (int i = 0; i < 9; i++)
					subtfs_499[i] = 1;
				subtfs_499[oneo_mod_units] = subtfs_499[tot_mod_units] = subtfs_499[m] = 2;
			}
			else
			{
				// All bars are narrow, and every space but the narrowest is wide; a tie with the
				// narrowest space cannot be resolved.
				for (int i = 0; i < 9; i += 2)
					subtfs_499[i] = 1;
				for (int i = 1; i < 9; i += 2)
				{
					if (i == tfs_495)
						subtfs_499[i] = 1;
					else
					{
						if (subtfs_499[i] == tfs_4950)
							return - 1;
						subtfs_499[i] = 2;
					}
				}
			}
			int key = 0;
			for (int i = 0; i < 9; i++)
				key = key*10 + subtfs_499[i];
			if (patternTable.Contains(key))
				return (int) patternTable[key];
			return - 1;
		}
		
		/// <summary>
		/// Input characters are symbol values 0-43, not text; values outside that range are
		/// dropped.
		/// </summary>
		internal override string TransformText(string s)
		{
			System.String UCC = "";
			int l = s.Length;
			for (int i = 0; i < l; ++i)
			{
                int brCodeN = s[i];
				if (brCodeN < 10)
					UCC = UCC + (char) (48 + brCodeN);
				else if (brCodeN < 36)
					UCC = UCC + (char) (65 + brCodeN - 10);
				else if (brCodeN == 36)
					UCC = UCC + "-";
				else if (brCodeN == 37)
					UCC = UCC + ".";
				else if (brCodeN == 38)
					UCC = UCC + " ";
				// 39 is the start and stop character: it is not part of the text.
				else if (brCodeN == 39)
					continue;
				else if (brCodeN == 40)
					UCC = UCC + "$";
				else if (brCodeN == 41)
					UCC = UCC + "/";
				else if (brCodeN == 42)
					UCC = UCC + "+";
				else if (brCodeN == 43)
					UCC = UCC + "%";
			}
            if (!extendedMode)
                return UCC;
			else
				return DecodeExtended(UCC);
		}
		
		/// <summary> Resolves full ASCII shift pairs ($, %, +, /) into single characters
		/// </summary>
		private System.String DecodeExtended(string such)
		{
			System.String jan = "";
			int kdv = 0;
			int nopki = 0;
			for (int i = 0; i < such.Length; i++)
			{
				char spoc = such[i];
				if (kdv == 0)
				{
					if (spoc == '$' || spoc == '%' || spoc == '+' || spoc == '/')
					{
						kdv = 1;
						nopki = spoc;
						continue;
					}
					if (spoc >= 'A' && spoc <= 'Z' || spoc >= '0' && spoc <= '9' || spoc == ' ' || spoc == '-' || spoc == '.')
					{
						jan = jan + spoc;
						continue;
					}
					return null;
				}
				// '$' maps A-Z to control codes 1-26. For example, '$'+'M' gives 77 - 64 = 13.
				if (nopki == '$')
					jan = jan + (char) (spoc - 64);
				else if (nopki == '%')
				{
					if (spoc >= 'A' && spoc <= 'E')
						jan = jan + (char) (spoc - 38);
					else if (spoc >= 'F' && spoc <= 'J')
						jan = jan + (char) (spoc - 11);
					else if (spoc >= 'K' && spoc <= 'O')
						jan = jan + (char) (spoc + 16);
					else if (spoc >= 'P' && spoc <= 'T')
						jan = jan + (char) (spoc + 43);
					else if (spoc == 'U')
						jan = jan + (char) 0;
					else if (spoc == 'V')
						jan = jan + '@';
					else if (spoc == 'W')
						jan = jan + '`';
					else if (spoc >= 'X' && spoc <= 'Z')
						jan = jan + (char) 127; // 0x007F;
				}
				else if (nopki == '/')
					jan = jan + (char) (spoc - 32);
				else if (nopki == '+')
					jan = jan + (char) (spoc + 32);
				else
					// bogus character
					return null;
				kdv = 0;
			}
			
			// A shift character at the end of the input is dropped without any error.
			return jan;
		}
	}
}
