/*
 * Decodes UPC-E symbols from runs of bar and space widths. BuildTables turns each width pattern
 * into a value code: 0–9 for odd-parity digits, 10–19 for even, 20–39 for the start guard joined
 * to the first digit, and 40–59 for the last digit joined to the end guard. ScanRow slides over a
 * row, tests start and end windows and passes matches to AddCandidate. ConnectCandidates reads
 * widths from index 0 as one start window, four digit windows and one end window. TransformText
 * keeps the six codes only if their parity pattern and UPC-A expansion pass the checksum.
 */
namespace Scanning {
    using System;
    using System.Collections;

    internal class UpcEanDecoder : DecoderBase {
        /// <summary>
        /// Each long spells element widths in modules, most significant digit first: 3211 is a
        /// 3-module element followed by 2, 1 and 1. Start entries prefix 111 and end entries append
        /// 111111, so a start window is 7 widths covering 10 modules, and an end window is 10
        /// widths covering 13.
        /// </summary>
        private long[] oddPatterns = new long[] { 3211L, 2221L, 2122L, 1411L, 1132L, 1231L, 1114L, 1312L, 1213L, 3112L };
        private long[] oddStartPatterns = new long[] { 1113211L, 1112221L, 1112122L, 1111411L, 1111132L, 1111231L, 1111114L, 1111312L, 1111213L, 1113112L };
        private long[] oddEndPatterns = new long[] { 3211111111L, 2221111111L, 2122111111L, 1411111111L, 1132111111L, 1231111111L, 1114111111L, 1312111111L, 1213111111L, 3112111111L };
        /// <summary>
        /// Each even pattern is the matching odd pattern reversed, for example 3211 and 1123 for
        /// digit 0.
        /// </summary>
        private long[] evenPatterns = new long[] { 1123L, 1222L, 2212L, 1141L, 2311L, 1321L, 4111L, 2131L, 3121L, 2113L };
        private long[] evenStartPatterns = new long[] { 1111123L, 1111222L, 1112212L, 1111141L, 1112311L, 1111321L, 1114111L, 1112131L, 1113121L, 1112113L };
        private long[] evenEndPatterns = new long[] { 1123111111L, 1222111111L, 2212111111L, 1141111111L, 2311111111L, 1321111111L, 4111111111L, 2131111111L, 3121111111L, 2113111111L };
        private Hashtable parityTable;
        private ArrayList digits;
        /// <summary>
        /// Index i in firstParities maps to code i, and in secondParities to i + 10. TransformText
        /// reads code / 10 as the number system digit and code % 10 as the check digit. Each
        /// secondParities entry is the letter-swapped form of the same firstParities entry, so all
        /// 20 strings are distinct.
        /// </summary>
        private string[] firstParities = new string[] { "EEEOOO", "EEOEOO", "EEOOEO", "EEOOOE", "EOEEOO", "EOOEEO", "EOOOEE", "EOEOEO", "EOEOOE", "EOOEOE" };
        private string[] secondParities = new string[] { "OOOEEE", "OOEOEE", "OOEEOE", "OOEEEO", "OEOOEE", "OEEOOE", "OEEEOO", "OEOEOE", "OEOEEO", "OEEOEO" };
        public UpcEanDecoder() {
            this.BuildTables();
            this.digits = new ArrayList();
            this.CurrentPass = 3;
        }

        private void BuildTables() {
            this.ValueTable = new Hashtable();
            for (int z = 0; z < 10; z++) {
                this.ValueTable[this.oddPatterns[z]] = z;
            }
            int index = 0;
            while (index < 10) {
                this.ValueTable[this.evenPatterns[index]] = index + 10;
                index++;
            }
            for (int j = 0; j < 10; j++) {
                this.ValueTable[this.oddStartPatterns[j]] = j + 20;
            }
            for (int k = 0; k < 10; k++) {
                this.ValueTable[this.evenStartPatterns[k]] = k + 0x1e;
            }
            for (int m = 0; m < 10; m++) {
                this.ValueTable[this.oddEndPatterns[m]] = m + 40;
            }
            for (int n = 0; n < 10; n++) {
                this.ValueTable[this.evenEndPatterns[n]] = n + 50;
            }
            this.parityTable = new Hashtable();
            for (int i = 0; i < 10; i++) {
                this.parityTable[this.firstParities[i]] = i;
            }
            for (int i = 0; i < 10; i++) {
                this.parityTable[this.secondParities[i]] = i + 10;
            }
        }

        internal override int GetLevel(int count) {
            // 33 widths are 3 guard widths, plus 6 digits of 4 widths each, plus 6 guard widths.
            // ConnectCandidates consumes exactly this: widths 0–6, 7–22 and 23–32.
            if (count == 0x21) {
                return 0x21;
            }
            return -1;
        }

        internal override bool HasPendingRows() {
            return true;
        }

        internal override double ComputeWeight() {
            return 5.1;
        }

        internal override double ComputeFallbackWeight() {
            return 3.92;
        }

        internal override int ScanRow(int row, int column, int count, int[] widths, int step, int pass) {
            // Scanning starts at index 3 when the first width is zero, otherwise at 1. startWindow
            // sums a 7-width window and endWindow a 10-width window.
            int start = (widths[0] == 0) ? 3 : 1;
            int startWindow = widths[start];
            for (int i = 1; i < 7; i++) {
                startWindow += widths[start + i];
            }
            int endWindow = 0;
            for (int j = 0; j < 10; j++) {
                endWindow += widths[j];
            }
            int minWidth = 0x7fff;
            int quietRatio = 1;
            while ((start + 7) <= count) {
                // limit is seven tenths of the 10-module start window, about 7 modules. With
                // startWindow at 30 px, limit is 21: the element before the window must be wider
                // than 21 px unless start is 1, and the element after it must be narrower.
                int limit = ((startWindow * 7) / 10);
                if ((start == 1) || (widths[start - 1] > (limit / quietRatio))) {
                    if (widths[start + 7] < limit) {
                        int startValue = this.DecodeValue(widths, start, 7, 10, 20, 0x27, true);
                        if (startValue >= 0) {
                            this.AddCandidate(row, column, widths, start, 7, step, startValue, true, pass);
                            if (startWindow < minWidth) {
                                minWidth = startWindow;
                            }
                        }
                    }
                }
                // End windows cover widths start-3 to start+6, and limit is 7/13 of their sum,
                // again about 7 modules. The element just before the window must be narrower than
                // limit. The element after must be wider, unless start equals count-8.
                if ((start > 3) && (start <= (count - 7))) {
                    limit = ((endWindow * 7) / 13);
                    if (widths[start - 4] < limit) {
                        if ((start == (count - 8)) || (limit < (widths[start + 7] * quietRatio))) {
                            int endValue = this.DecodeValue(widths, start - 3, 10, 13, 40, 0x3b, true);
                            if (endValue >= 0) {
                                this.AddCandidate(row, column, widths, start - 3, 10, step, endValue, false, pass);
                                if (startWindow < minWidth) {
                                    minWidth = startWindow;
                                }
                            }
                        }
                    }
                }
                // Both windows advance two elements per pass, dropping the two oldest widths and
                // adding the next two, so each window always begins on the same bar or space
                // colour. At start 1 the end sum already equals widths 0–9, which is the correct
                // window once start reaches 3.
                startWindow -= widths[start] + widths[start + 1];
                if (start >= 3) {
                    endWindow -= widths[start - 3] + widths[start - 2];
                }
                start += 2;
                startWindow += widths[start + 5] + widths[start + 6];
                if (start >= 5) {
                    endWindow += widths[start + 5] + widths[start + 6];
                }
            }
            // Returns the smallest start-window sum among accepted candidates, or 0x7fff (32767)
            // when none was accepted.
            return minWidth;
        }

        internal override void ConnectCandidates(int row, int[] widths, TextLine first, TextLine last) {
            int value = this.DecodeValue(widths, 0, 7, 10, 20, 0x27, true);
            // Codes 20–39 mark a start window. Subtracting 20 leaves 0–19, so the +10 flag for
            // even parity is kept in each stored digit; the end code minus 40 below works the same
            // way.
            if ((value >= 20) && (value < 40)) {
                this.digits.Clear();
                this.digits.Add(value - 20);
                int index = 7;
                for (int i = 1; i < 5; i++) {
                    // Digits 2 to 5 take 4 widths each, read from offsets 7, 11, 15 and 19, so
                    // after four successes the end window starts at 23.
                    value = this.DecodeValue(widths, index, 4, 7, 0, 0x13, true);
                    if ((value < 0) || (value >= 20)) {
                        break;
                    }
                    this.digits.Add(value);
                    index += 4;
                }
                value = this.DecodeValue(widths, index, 10, 13, 40, 0x3b, true);
                if (value >= 40) {
                    this.digits.Add(value - 40);
                    this.AddSegment(this.digits, first, last);
                }
            }
        }

        internal bool PassesChecksum(string text) {
            int sum = 0;
            // Digits at indices Length-2, Length-4 and so on count three times, the others once,
            // and the last digit once. For 12345670 that is (7+5+3+1)·3 = 48, plus 6+4+2 = 12,
            // plus 0, giving 60, which passes.
            int index = text.Length - 2;
            while (index >= 0) {
                sum += (text[index] - '0') * 3;
                index -= 2;
            }
            for (int i = text.Length - 3; i >= 0; i -= 2) {
                sum += text[i] - '0';
            }
            sum += text[text.Length - 1] - '0';
            return ((sum % 10) == 0);
        }

        internal override string TransformText(string values) {
            string text = "";
            string parity = "";
            for (int i = 0; i < 6; i++) {
                // Each char of values carries a code from 0 to 19, not a digit character; 10 or
                // more marks even parity.
                int value = values[i];
                if (value >= 10) {
                    value -= 10;
                    parity = parity + "E";
                }
                else {
                    parity = parity + "O";
                }
                text = text + ((char)(value + 0x30));
            }
            int parityValue = -1;
            if (this.parityTable.Contains(parity)) {
                parityValue = (int)this.parityTable[parity];
            }
            else {
                return null;
            }
            // Expansion to 12 digits depends on the last digit. For 0–2 it goes right after the
            // first two digits, followed by 0000 and digits 3–5. For 3 or 4, zeros go after the
            // third or fourth digit. For 5–9, digits 1–5 are kept, followed by 0000 and then the
            // last digit.
            string expanded = "";
            expanded = expanded + ((char)((parityValue / 10) + 0x30));
            expanded = expanded + text[0];
            expanded = expanded + text[1];
            char last = text[5];
            if (((last == '0') || (last == '1')) || (last == '2')) {
                expanded = expanded + last;
                expanded = expanded + "0000";
                expanded = expanded + text[2];
                expanded = expanded + text[3];
                expanded = expanded + text[4];
            }
            else if (last == '3') {
                expanded = expanded + text[2];
                expanded = expanded + "00000";
                expanded = expanded + text[3];
                expanded = expanded + text[4];
            }
            else if (last == '4') {
                expanded = expanded + text[2];
                expanded = expanded + text[3];
                expanded = expanded + "00000";
                expanded = expanded + text[4];
            }
            else {
                expanded = expanded + text[2];
                expanded = expanded + text[3];
                expanded = expanded + text[4];
                expanded = expanded + "0000";
                expanded = expanded + last;
            }
            expanded = expanded + ((char)((parityValue % 10) + 0x30));
            if (!this.PassesChecksum(expanded)) {
                return null;
            }
            // Worked case: codes 11, 2, 3, 14, 15, 6 give digits 123456 and parity EOOEEO, which
            // is code 5: number system 0 and check digit 5. The expansion 012345000065 passes the
            // checksum, and 1234565 is returned without the number system digit.
            text = text + ((char)((parityValue % 10) + 0x30));
            return text;
        }
    }
}
