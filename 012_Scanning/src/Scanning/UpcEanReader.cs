namespace Scanning{

	using System;
	using System.Collections;
	
	/// <summary>
	/// Decodes EAN/UPC-style symbols: a 7-element start guard combined with a digit, four digits,
	/// the 11111 middle guard, four digits, and a 7-element end guard combined with a digit.
	/// </summary>
	internal class UpcEanReader : DecoderBase
	{
		private const bool debugMode = false;
		
		private const int MiddleGuard = 11111;
		
		private System.Collections.ArrayList kartPiCode;

        private int[] digitPatterns = new int[] { 3211, 2221, 2122, 1411, 1132, 1231, 1114, 1312, 1213, 3112 };

		private int[] startGuardPatterns = new int[] { 1113211, 1112221, 1112122, 1111411, 1111132, 1111231, 1111114, 1111312, 1111213, 1113112 };

        private int[] endGuardPatterns = new int[] { 3211111, 2221111, 2122111, 1411111, 1132111, 1231111, 1114111, 1312111, 1213111, 3112111 };


		public UpcEanReader()
		{
			SetTable();

			kartPiCode = new System.Collections.ArrayList();
			CurrentPass = 5;
		}
		
		/// <summary>
		/// Table values separate the kinds of symbol: 0-9 are digits, 10-19 start guards plus a
		/// digit, 20-29 end guards plus a digit, and 30 the middle guard.
		/// </summary>
		private void  SetTable()
		{
			ValueTable = new Hashtable();
			for (int i2 = 0; i2 < 10; i2++)
			{
				ValueTable[digitPatterns[i2]] = i2;
			}
			for (int i = 0; i < 10; i++)
			{
				ValueTable[startGuardPatterns[i]] = i + 10;
			}
			for (int i3 = 0; i3 < 10; i3++)
			{
				ValueTable[endGuardPatterns[i3]] = i3 + 20;
			}
			ValueTable[MiddleGuard] = 30;
		}
		
		internal override int GetLevel(int i)
		{
			return i == 43?8:-1;
		}
		
		internal override bool HasPendingRows()
		{
			return true;
		}

        internal override double ComputeWeight()
        {
            return 6.7;
        }

        internal override double ComputeFallbackWeight()
        {
            return 6.7;
        }
		
		/// <summary>
		/// Slides a 7-element window two elements at a time, so it always starts on the same
		/// colour. TF1 holds the window width and is updated in place rather than summed again.
		/// </summary>
		internal override int ScanRow(int rowNumber, int column, int count, int[] TF1_499, int width, int mode)
		{
			int mrow = TF1_499[0] == 0?3:1;
			int TF1 = TF1_499[mrow];
			int TF1len;
			for (TF1len = 1; TF1len < 7; TF1len++)
				TF1 += TF1_499[mrow + TF1len];
			int min = 32767;
			int wtm = 1;
            while (mrow + 7 <= count)
            {
                // A start guard needs a wide quiet zone before it (at least 70% of the window) and
                // a narrow element after it.
                if (mrow == 1 || TF1 * 70 / 100 < TF1_499[mrow - 1] * wtm)
                {
                    if (TF1_499[mrow + 7] < TF1 * 70 / 100)
                    {
                        int brCodeN = DecodeValue(TF1_499, mrow, 7, 10, 10, 19, false);
                        if (brCodeN < 0)
                        {
                            // Moving the window drops the first two elements and adds the next
                            // two, so TF1 remains the sum of the seven elements from mrow.
                            TF1 -= TF1_499[mrow] + TF1_499[mrow + 1];
                            mrow += 2;
                            TF1 += TF1_499[mrow + 5] + TF1_499[mrow + 6];
                            continue;
                        }
                        AddCandidate(rowNumber, column, TF1_499, mrow, 7, width, brCodeN, true, mode);
                        if (TF1 >= min)
                        {
                            TF1 -= TF1_499[mrow] + TF1_499[mrow + 1];
                            mrow += 2;
                            TF1 += TF1_499[mrow + 5] + TF1_499[mrow + 6];
                            continue;
                        }
                        min = TF1;
                        TF1 -= TF1_499[mrow] + TF1_499[mrow + 1];
                        mrow += 2;
                        TF1 += TF1_499[mrow + 5] + TF1_499[mrow + 6];
                        continue;
                    }
                }
                // An end guard is checked the other way round: a narrow element before it and a
                // quiet zone after it.
                if (TF1_499[mrow - 1] < TF1 * 70 / 100)
                {
                    if (mrow == count - 8 || TF1 * 70 / 100 < TF1_499[mrow + 7] * wtm)
                    {
                        int brCodeP = DecodeValue(TF1_499, mrow, 7, 10, 20, 29, false);
                        if (brCodeP >= 0)
                        {
                            AddCandidate(rowNumber, column, TF1_499, mrow, 7, width, brCodeP, false, mode);
                            if (TF1 < min)
                                min = TF1;
                        }
                    }
                }
                TF1 -= TF1_499[mrow] + TF1_499[mrow + 1];
                mrow += 2;
                TF1 += TF1_499[mrow + 5] + TF1_499[mrow + 6];
            }
            // Returns the smallest accepted guard width, or 32767 if none matched.
            return min;
		}
		
		internal override void  ConnectCandidates(int rowNumber, int[] TF1_499bck, TextLine guardsout, TextLine resultsout)
		{
			int brCodeN = DecodeValue(TF1_499bck, 0, 7, 10, 10, 19, false);
			if (brCodeN < 10 || brCodeN >= 20)
				return ;
			kartPiCode.Clear();
			kartPiCode.Add((Int32) (brCodeN - 10));
			int mrow = 7;
			int doneCs = 1;
			while (true)
			{
				// doneCs tracks the position: 1-3 are left digits after the start digit, 4 expects
				// the middle guard, and 5-7 are right digits.
				if (doneCs > 0 && doneCs < 4)
				{
					brCodeN = DecodeValue(TF1_499bck, mrow, 4, 7, 0, 9, false);
					if (brCodeN < 0 || brCodeN >= 10)
						return ;
					kartPiCode.Add((Int32) brCodeN);
					mrow += 4;
                    ++doneCs;
				}
				else if (doneCs == 4)
				{
					brCodeN = DecodeValue(TF1_499bck, mrow, 5, 5, 30, 30, false);
					if (brCodeN != 30)
						return ;
					mrow += 5;
					doneCs = 5;
				}
				else if (doneCs > 4 && doneCs < 8)
				{
					brCodeN = DecodeValue(TF1_499bck, mrow, 4, 7, 0, 9, false);
					if (brCodeN < 0 || brCodeN >= 10)
						return ;
					kartPiCode.Add((Int32) brCodeN);
					mrow += 4;
                    ++doneCs;
				}
				else
					break;
			}
			brCodeN = DecodeValue(TF1_499bck, mrow, 7, 10, 20, 29, false);
			if (brCodeN >= 20)
			{
				kartPiCode.Add((Int32) (brCodeN - 20));
				AddSegment(kartPiCode, guardsout, resultsout);
			}
		}
		
		/// <summary>
		/// Weights the digits 3 and 1 from the right, check digit excluded. Digits are stored as
		/// char codes 0-9, so % 10 leaves them unchanged.
		/// </summary>
		private bool IsChecksumValid(string brCode)
		{
			int F1 = 0, pos;
			for (pos = brCode.Length - 2; pos >= 0; pos -= 2)
				F1 += (brCode[pos] % 10) * 3;
			for (pos = brCode.Length - 3; pos >= 0; pos -= 2)
				F1 += (brCode[pos] % 10);
			return (F1 + brCode[brCode.Length - 1]) % 10 == 0;
		}
		
		internal override string TransformText(string brCode)
		{
            if (IsChecksumValid(brCode) == false)
				return null;
			// Maps the digit codes 0-9 to the characters '0'-'9'.
			System.String UCC = "";
            for (int i = 0; i < brCode.Length; i++)
                UCC = UCC + (char)(48 + brCode[i]);
			return UCC;
		}
	}


}
