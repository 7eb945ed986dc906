/*
 * Provides one decoder for run widths that subclasses share. DecodeValue scales a slice of runs to
 * a given number of modules, rounds each run to a whole count, joins the counts into a decimal key
 * and looks it up in ValueTable, which subclasses fill. If the plain forward rounding finds no
 * value within [mmin, mmax], it tries three more roundings in turn and returns the first hit: the
 * least certain run flipped, a backward pass, and a backward pass with a flip.
 */
namespace Scanning{
    using System;
    using System.Collections;
	
	internal abstract class DecoderBase : ScanContext
	{
		protected Hashtable ValueTable;

		public DecoderBase() : base()
		{
		}
		
		/// <summary> Normalizes tbl[si..si+len-1] to whole module counts and looks the result up in the value table</summary>
		/// <returns> the value found within [mmin, mmax], or -1
		/// </returns>
		protected int DecodeValue(int[] tbl, int si, int len, int total, int mmin, int mmax, bool nocheck)
		{
            int saveTotal = 0;
			int i;
			// Buffers hold ten entries, so len must be at most 10.
			int[] saveTbl = new int[10];
			for (i = 0; i < len; i++)
			{
				// Scaling by total makes tmpd[j] / saveTotal the run's size in modules. Runs 6, 4,
				// 2, 2 with total 7 become 42, 28, 14, 14 over 14, giving counts 3, 2, 1, 1 and
				// key 3211.
				saveTbl[i] = tbl[si + i] * total;
				saveTotal += tbl[si + i];
			}
			int[] tmpd = new int[10];
			int[] tmpr = new int[10];
			Array.Copy(saveTbl, 0, tmpd, 0, len);
			int j, k, l;
			for (j = 0; j < len; j++)
			{
				k = tmpd[j] / saveTotal;
				l = tmpd[j] % saveTotal;
				// Rounds to nearest with a minimum of one module. Rounding up leaves a negative
				// remainder, and each remainder is carried into the next run so errors don't pile
				// up.
				if (k == 0 || l > saveTotal >> 1)
				{
					k++;
					l -= saveTotal;
				}
				tmpd[j] = k;
                if (j < len - 1)
                    tmpd[j + 1] += l;
                tmpr[j] = l;
            }
			long v = tmpd[0]; // may have overflow on 32bit and negative result if no interger promotion
			for (i = 1; i < len; i++)
			{
				v *= 10;
				v += tmpd[i];
			}
			// nocheck picks a long or an int key. A Hashtable matches a boxed long only to long
			// keys, so this must agree with the key type the table was filled with.
			if ((nocheck == true && ValueTable.Contains(v))
			  || (nocheck == false && ValueTable.Contains((int)v)))
			{
				int v2 = (nocheck == true ? (int) ValueTable[v] : (int)ValueTable[(int)v]);
				if (v2 >= mmin && v2 <= mmax)
					return v2;
			}
			int worst = 0;
			// The run with the largest leftover, among all but the last, is treated as the least
			// certain.
			int wordsavd = Math.Abs(tmpr[0]);

			for(int i2 = 1; i2 < len-1; i2++) 
			{
				if (Math.Abs(tmpr[i2]) > wordsavd) 
				{
					wordsavd = Math.Abs(tmpr[i2]);
					worst = i2;
				}
			}

            Array.Copy(saveTbl, 0, tmpd, 0, len);
			for (i = 0; i < len; i++)
			{
				k = tmpd[i] / saveTotal;
				l = tmpd[i] % saveTotal;
				if (k == 0)
				{
					k++;
					l -= saveTotal;
				}
				else if(i == worst)
				{
					if (l <= (saveTotal>>1)) 
					{
						k++;
						l -= saveTotal;
					}
				}
				else if (l > (saveTotal>>1))
				{
					k++;
					l -= saveTotal;
				}
				tmpd[i] = k;
                if (i < len - 1)
                    tmpd[i + 1] += l;
            }

			v = tmpd[0];
			for (i = 1; i < len; i++) 
			{
				v *= 10;
				v += tmpd[i];
			}

			if ((nocheck==true && ValueTable.Contains(v))
			  || (nocheck==false && ValueTable.Contains((int)v))) 
			{
				int v2 = (nocheck==true ? (int) ValueTable[v] : (int)ValueTable[(int)v]);
				if (v2 >= mmin && v2 <= mmax)
					return v2;
			}
			// clear d and try backward
			Array.Copy(saveTbl, 0, tmpd, 0, len);
			// Same rounding from the last run toward the first, carrying remainders backwards.
			for (i = len-1; i >= 0; i--)
			{
				k = tmpd[i] / saveTotal;
				l = tmpd[i] % saveTotal;
				if (k == 0 || l > (saveTotal>>1))
				{
					k++;
					l -= saveTotal;
				}
				tmpd[i] = k;
                if (i > 0)
                    tmpd[i - 1] += l;
                tmpr[i] = l;
            }

			v = tmpd[0];
			for (i = 1; i < len; i++)
			{
				v *= 10;
				v += tmpd[i];
			}

			if ((nocheck==true && ValueTable.Contains(v))
			  || (nocheck==false && ValueTable.Contains((int)v))) 
			{
				int v2 = (nocheck==true ? (int) ValueTable[v] : (int)ValueTable[(int)v]);
				if (v2 >= mmin && v2 <= mmax)
					return v2;
			}
			// The backward pass picks its least certain run among all but the first.
			worst = len - 1;
			wordsavd = Math.Abs(tmpr[len-1]);
			for(i = len-1; i > 0; i--) {
				if (Math.Abs(tmpr[i]) > wordsavd) {
					wordsavd = Math.Abs(tmpr[i]);
					worst = i;
				}
			}
			Array.Copy(saveTbl, 0, tmpd, 0, len);
			for (i = len-1; i >= 0; i--) 
			{
				k = tmpd[i] / saveTotal;
				l = tmpd[i] % saveTotal;
				if (k == 0) 
				{
					k++;
					l -= saveTotal;
				}
				else if(i == worst) 
				{
					if (l <= (saveTotal>>1)) 
					{
						k++;
						l -= saveTotal;
					}
				}
				else if (l > (saveTotal>>1)) 
				{
					k++;
					l -= saveTotal;
				}
				tmpd[i] = k;
                if (i > 0)
                    tmpd[i - 1] += l;
            }

			v = tmpd[0];
			for (i = 1; i < len; i++) {
				v *= 10;
				v += tmpd[i];
			}
			if ((nocheck==true && ValueTable.Contains(v))
			  || (nocheck==false && ValueTable.Contains((int)v))) 
			{
				int v2 = (nocheck==true ? (int) ValueTable[v] : (int)ValueTable[(int)v]);
				if (v2 >= mmin && v2 <= mmax)
					return v2;
			}
			return - 1;
		}
	}
}
