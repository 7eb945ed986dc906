/*
 * Reads 12-digit barcodes laid out as a 7-width start element, five 4-width digits, a 5-width
 * middle guard, five more digits and a 7-width end element. The patterns are integers whose
 * decimal digits are run widths. In ValueTable, digit patterns map to 0–9, start patterns to
 * 10–19, end patterns to 20–29 and the guard to 30. ScanRow slides over a row's run widths looking
 * for start and end candidates, ConnectCandidates decodes the elements between them, and
 * TransformText keeps the result only when the check digit holds, returning ASCII digits.
 */
using System.Collections;

namespace Scanning
{
    class DigitBarcodeReader : DecoderBase
    {
        private const int MiddleGuard = 11111;

        /// <summary>
        /// The start and end patterns contain the digit patterns: 1113211 is 111 then 3211, and
        /// 3211111 is 3211 then 111, so the first and last digits are carried by the outer
        /// elements.
        /// </summary>
        private int[] digitPatterns = { 3211, 2221, 2122, 1411, 1132, 1231, 1114, 1312, 1213, 3112 };

        private int[] startPatterns = { 1113211, 1112221, 1112122, 1111411, 1111132, 1111231, 1111114, 1111312, 1111213, 1113112 };

        private int[] endPatterns = { 3211111, 2221111, 2122111, 1411111, 1132111, 1231111, 1114111, 1312111, 1213111, 3112111 };

        System.Collections.ArrayList digits;

        public DigitBarcodeReader()
        {
            this.BuildValueTable();
            this.digits = new System.Collections.ArrayList();
            this.CurrentPass = 2;
        }

        private void BuildValueTable()
        {
            this.ValueTable = new System.Collections.Hashtable();
            for (int i = 0; i < 10; i++)
            {
                this.ValueTable[this.digitPatterns[i]] = i;
            }
            for (int i = 0; i < 10; i++)
            {
                this.ValueTable[this.startPatterns[i]] = i + 10;
            }
            for (int i = 0; i < 10; i++)
            {
                this.ValueTable[this.endPatterns[i]] = i + 20;
            }
            this.ValueTable[MiddleGuard] = 30;
        }

        /// <summary>
        /// 59 is the number of widths ConnectCandidates consumes, 7 + 5×4 + 5 + 5×4 + 7; any other
        /// level gives -1.
        /// </summary>
        internal override int GetLevel(int level)
        {
            if (level == 0x3B)
            {
                return 0x3B;
            }
            return -1;
        }

        internal override bool HasPendingRows()
        {
            return true;
        }

        internal override double ComputeWeight()
        {
            return 9.5;
        }

        internal override double ComputeFallbackWeight()
        {
            return 9.5;
        }

        /// <summary>
        /// Slides a 7-width window over widths two runs at a time and records start or end
        /// candidates. threshold is 70% of the window's total, so a total of 20 gives 14. A start
        /// needs a wider run just before the window, or the window at its first position, and a
        /// narrower run after it; an end needs the reverse, or the window at count - 8. Returns the
        /// smallest window total among accepted candidates, or 0x7FFF when there are none.
        /// </summary>
        internal sealed override int ScanRow(int row, int column, int count, int[] widths, int offset, int direction)
        {
            // The window begins at run 3 when the first width is 0 and otherwise at run 1, so
            // index - 1 is always a valid preceding run.
            int index = ((widths[0] == 0) ? 3 : 1);
            int total = widths[index];
            for (int k = 1; k < 7; k++)
            {
                total += widths[index + k];
            }
            int best = 0x7FFF;
            int factor = 1;
            while (index + 7 <= count)
            {
                int threshold = (total * 7 / 10);
                if ((index == 1 || threshold < widths[index - 1] * factor) && widths[index + 7] < threshold)
                {
                    int startValue = this.DecodeValue(widths, index, 7, 10, 10, 19, false);
                    if (startValue >= 0)
                    {
                        this.AddCandidate(row, column, widths, index, 7, offset, startValue, true, direction);
                        if (total < best)
                        {
                            best = total;
                        }
                    }
                }
                else if ((widths[index - 1] < threshold) && (index == count - 8 || threshold < widths[index + 7] * factor))
                {
                    int endValue = this.DecodeValue(widths, index, 7, 10, 20, 29, false);
                    if (endValue >= 0)
                    {
                        this.AddCandidate(row, column, widths, index, 7, offset, endValue, false, direction);
                        if (total < best)
                        {
                            best = total;
                        }
                    }
                }
                // Dropping the first two widths and adding the next two keeps total equal to the
                // sum of the seven-width window without re-summing.
                total -= widths[index] + widths[index + 1];
                index += 2;
                total += widths[index + 5] + widths[index + 6];
            }
            return best;
        }

        /// <summary>
        /// Decodes the candidate span in order: start element, five digits, middle guard (which
        /// must decode to 30), five more digits, then the end element, giving 12 digits. A failed
        /// digit or guard only breaks the loop; the end element is then decoded at the offset
        /// reached, and the digits go to AddSegment only if that value is at least 20.
        /// </summary>
        internal override void ConnectCandidates(int row, int[] widths, TextLine first, TextLine second)
        {
            int value = this.DecodeValue(widths, 0, 7, 10, 10, 19, false);
            if (value < 10 || value >= 20)
            {
                return;
            }
            this.digits.Clear();
            this.digits.Add(value - 10);
            int offset = 7;
            int digitIndex = 1;
            while (true)
            {
                if (digitIndex > 0 && digitIndex < 6)
                {
                    value = this.DecodeValue(widths, offset, 4, 7, 0, 9, false);
                    if (value < 0 || value >= 10)
                    {
                        break;
                    }
                    this.digits.Add(value);
                    offset += 4;
                    digitIndex++;
                }
                else if (digitIndex == 6)
                {
                    value = this.DecodeValue(widths, offset, 5, 5, 30, 30, false);
                    if (value != 30)
                    {
                        break;
                    }
                    offset += 5;
                    digitIndex = 7;
                }
                else
                {
                    if (digitIndex <= 6)
                    {
                        break;
                    }
                    if (digitIndex >= 12)
                    {
                        break;
                    }
                    value = this.DecodeValue(widths, offset, 4, 7, 0, 9, false);
                    if (value < 0 || value >= 10)
                    {
                        break;
                    }
                    this.digits.Add(value);
                    offset += 4;
                    digitIndex++;
                }
            }
            value = this.DecodeValue(widths, offset, 7, 10, 20, 29, false);
            if (value < 20)
            {
                return;
            }
            this.digits.Add(value - 20);
            this.AddSegment(this.digits, first, second);
        }

        /// <summary>
        /// Characters hold digit values 0–9, not ASCII. Working back from the second-to-last
        /// character, every other digit is weighted 3 and the rest 1, and adding the last digit
        /// must give a multiple of 10. For example, values 1, 3, 0 give 3×3 + 1 + 0 = 10, which is
        /// accepted.
        /// </summary>
        private bool HasValidChecksum(string code)
        {
            int i;
            int sum = 0;
            for (i = code.Length - 2; i >= 0; i -= 2)
            {
                sum += code[i] * 3;
            }
            for (i = code.Length - 3; i >= 0; i -= 2)
            {
                sum += code[i];
            }
            return (sum + code[code.Length - 1]) % 10 == 0;
        }

        /// <summary>
        /// Returns null when the check fails; otherwise it adds 48 to each value to produce the
        /// ASCII digits '0' to '9'.
        /// </summary>
        internal override string TransformText(string code)
        {
            if (!this.HasValidChecksum(code))
            {
                return null;
            }
            string text = "";
            for (int i = 0; i < code.Length; i++)
            {
                text = text + (char)(code[i] + 48);
            }
            return text;
        }
    }
}
