/*
 * Reads eight-digit symbols from rows of run widths, using the base DecodeValue. ScanRow finds
 * start and end candidates: seven-run guards framed by quiet zones, each carrying a digit.
 * ConnectCandidates reads the start value, three four-run digits, the five-run middle guard, three
 * more digits and the end value, then passes the eight digits to AddSegment. TransformText accepts
 * them only when the weighted check sum holds.
 */
namespace Scanning{

	using System;
	using System.Collections;
	
	internal class UpcEanReader : DecoderBase
	{
		private const bool debugMode = false;
		
		private const int MiddleGuard = 11111;
		
		private System.Collections.ArrayList codes;

        private int[] digitPatterns = new int[] { 3211, 2221, 2122, 1411, 1132, 1231, 1114, 1312, 1213, 3112 };

		private int[] startGuardPatterns = new int[] { 1113211, 1112221, 1112122, 1111411, 1111132, 1111231, 1111114, 1111312, 1111213, 1113112 };

        private int[] endGuardPatterns = new int[] { 3211111, 2221111, 2122111, 1411111, 1132111, 1231111, 1114111, 1312111, 1213111, 3112111 };


		public UpcEanReader()
		{
			SetTable();

			codes = new System.Collections.ArrayList();
			CurrentPass = 5;
		}
		
		private void  SetTable()
		{
			ValueTable = new Hashtable();
			for (int i2 = 0; i2 < 10; i2++)
			{
				ValueTable[digitPatterns[i2]] = i2;
			}
			for (int i = 0; i < 10; i++)
			{
				// Start values are 10 to 19 and end values 20 to 29, so subtracting 10 or 20
				// recovers the digit each guard carries; the middle guard alone is 30.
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
			// 43 runs = 7 + 3 * 4 + 5 + 3 * 4 + 7, the layout ConnectCandidates reads, giving 8
			// digits.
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
		/// colour. windowWidth holds its width and is updated in place rather than summed again.
		/// </summary>
		internal override int ScanRow(int rowNumber, int column, int count, int[] runs, int width, int mode)
		{
			int start = runs[0] == 0?3:1;
			int windowWidth = runs[start];
			int offset;
			for (offset = 1; offset < 7; offset++)
				windowWidth += runs[start + offset];
			int min = 32767;
			int quietRatio = 1;
            while (start + 7 <= count)
            {
                // With quietRatio 1, a quiet zone must exceed 70% of the window and the
                // neighbouring gap must stay under it. For a window of 100 that means over 70 and
                // under 70.
                if (start == 1 || windowWidth * 70 / 100 < runs[start - 1] * quietRatio)
                {
                    if (runs[start + 7] < windowWidth * 70 / 100)
                    {
                        // Seven runs spanning 10 modules, accepted only as a start value from 10
                        // to 19.
                        int startCode = DecodeValue(runs, start, 7, 10, 10, 19, false);
                        if (startCode < 0)
                        {
                            // Moving the window drops the first two elements and adds the next
                            // two, so windowWidth remains the sum of the seven elements from start.
                            windowWidth -= runs[start] + runs[start + 1];
                            start += 2;
                            windowWidth += runs[start + 5] + runs[start + 6];
                            continue;
                        }
                        AddCandidate(rowNumber, column, runs, start, 7, width, startCode, true, mode);
                        if (windowWidth >= min)
                        {
                            windowWidth -= runs[start] + runs[start + 1];
                            start += 2;
                            windowWidth += runs[start + 5] + runs[start + 6];
                            continue;
                        }
                        min = windowWidth;
                        windowWidth -= runs[start] + runs[start + 1];
                        start += 2;
                        windowWidth += runs[start + 5] + runs[start + 6];
                        continue;
                    }
                }
                if (runs[start - 1] < windowWidth * 70 / 100)
                {
                    // At start == count - 8 the trailing quiet zone test is waived.
                    if (start == count - 8 || windowWidth * 70 / 100 < runs[start + 7] * quietRatio)
                    {
                        // End values are 20 to 29, so a start pattern can't be taken as an end
                        // here.
                        int endCode = DecodeValue(runs, start, 7, 10, 20, 29, false);
                        if (endCode >= 0)
                        {
                            AddCandidate(rowNumber, column, runs, start, 7, width, endCode, false, mode);
                            if (windowWidth < min)
                                min = windowWidth;
                        }
                    }
                }
                windowWidth -= runs[start] + runs[start + 1];
                start += 2;
                windowWidth += runs[start + 5] + runs[start + 6];
            }
            return min;
		}
		
		internal override void  ConnectCandidates(int rowNumber, int[] runs, TextLine leftWand, TextLine rightWand)
		{
			int code = DecodeValue(runs, 0, 7, 10, 10, 19, false);
			if (code < 10 || code >= 20)
				return ;
			codes.Clear();
			// The start value minus 10 is the first digit.
			codes.Add(code - 10);
			int start = 7;
			int position = 1;
			while (true)
			{
				// position tracks where the read is: 1-3 are left digits after the start digit, 4
				// expects the middle guard, and 5-7 are right digits.
				if (position > 0 && position < 4)
				{
					// Each digit is four runs over seven modules. Left digits sit at offsets 7, 11
					// and 15, the middle guard at 19, and right digits at 24, 28 and 32.
					code = DecodeValue(runs, start, 4, 7, 0, 9, false);
					if (code < 0 || code >= 10)
						return ;
					codes.Add(code);
					start += 4;
                    ++position;
				}
				else if (position == 4)
				{
					// Five runs over five modules, each rounded to at least one, can only form
					// 11111.
					code = DecodeValue(runs, start, 5, 5, 30, 30, false);
					if (code != 30)
						return ;
					start += 5;
					position = 5;
				}
				else if (position > 4 && position < 8)
				{
					code = DecodeValue(runs, start, 4, 7, 0, 9, false);
					if (code < 0 || code >= 10)
						return ;
					codes.Add(code);
					start += 4;
                    ++position;
				}
				else
					break;
			}
			// The end guard covers runs 36 to 42. DecodeValue returns -1 outside 20 to 29, so code
			// >= 20 is the whole range check.
			code = DecodeValue(runs, start, 7, 10, 20, 29, false);
			if (code >= 20)
			{
				codes.Add(code - 20);
				AddSegment(codes, leftWand, rightWand);
			}
		}
		
		private bool IsChecksumValid(string brCode)
		{
			int sum = 0, pos;
			// Counting back from the check digit, digits alternate weights 3 and 1. For 1, 2, 3,
			// 4, 5, 6, 7, the weight-3 digits 7, 5, 3, 1 give 48 and 6, 4, 2 give 12, so the total
			// of 60 needs check digit 0.
			for (pos = brCode.Length - 2; pos >= 0; pos -= 2)
				sum += (brCode[pos] % 10) * 3;
			for (pos = brCode.Length - 3; pos >= 0; pos -= 2)
				sum += (brCode[pos] % 10);
			return (sum + brCode[brCode.Length - 1]) % 10 == 0;
		}
		
		internal override string TransformText(string brCode)
		{
            if (IsChecksumValid(brCode) == false)
				return null;
			System.String text = "";
            for (int i = 0; i < brCode.Length; i++)
                text = text + (char)(48 + brCode[i]);
			return text;
		}
	}


}
