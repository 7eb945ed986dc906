namespace Scanning {
    using System;
    using System.Collections;

    /// <summary>
    /// Decodes UPC/EAN symbols from run widths. Each digit is four bars and spaces that total 7
    /// modules.
    /// </summary>
    internal class UpcEanDecoder : DecoderBase {
        /// <summary>
        /// Each pattern is written as its widths in decimal digits, for example 3211 for odd 0.
        /// Start patterns prefix the 111 guard, and end patterns append six unit widths.
        /// </summary>
        private long[] oddPatterns = new long[] { 3211L, 2221L, 2122L, 1411L, 1132L, 1231L, 1114L, 1312L, 1213L, 3112L };
        private long[] oddStartPatterns = new long[] { 1113211L, 1112221L, 1112122L, 1111411L, 1111132L, 1111231L, 1111114L, 1111312L, 1111213L, 1113112L };
        private long[] oddEndPatterns = new long[] { 3211111111L, 2221111111L, 2122111111L, 1411111111L, 1132111111L, 1231111111L, 1114111111L, 1312111111L, 1213111111L, 3112111111L };
        private long[] evenPatterns = new long[] { 1123L, 1222L, 2212L, 1141L, 2311L, 1321L, 4111L, 2131L, 3121L, 2113L };
        private long[] evenStartPatterns = new long[] { 1111123L, 1111222L, 1112212L, 1111141L, 1112311L, 1111321L, 1114111L, 1112131L, 1113121L, 1112113L };
        private long[] evenEndPatterns = new long[] { 1123111111L, 1222111111L, 2212111111L, 1141111111L, 2311111111L, 1321111111L, 4111111111L, 2131111111L, 3121111111L, 2113111111L };
        private Hashtable parityTable;
        private ArrayList digits;
        private string[] firstParities = new string[] { "EEEOOO", "EEOEOO", "EEOOEO", "EEOOOE", "EOEEOO", "EOOEEO", "EOOOEE", "EOEOEO", "EOEOOE", "EOOEOE" };
        private string[] secondParities = new string[] { "OOOEEE", "OOEOEE", "OOEEOE", "OOEEEO", "OEOOEE", "OEEOOE", "OEEEOO", "OEOEOE", "OEOEEO", "OEEOEO" };
        public UpcEanDecoder() {
            this.BuildTables();
            this.digits = new ArrayList();
            this.CurrentPass = 3;
        }

        /// <summary>
        /// The value ranges are 0–9 odd, 10–19 even, 20–29 odd with start guard, 30–39 even with
        /// start, 40–49 odd with end guard and 50–59 even with end. Callers separate them by range.
        /// </summary>
        private void BuildTables() {
            this.ValueTable = new Hashtable();
            for (int z = 0; z < 10; z++) {
                this.ValueTable[this.oddPatterns[z]] = z;
            }
            int num3 = 0;
            while (num3 < 10) {
                this.ValueTable[this.evenPatterns[num3]] = num3 + 10;
                num3++;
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
            // Parity strings map to 0–9 and 10–19. TransformText uses the tens digit as the
            // number-system digit and the ones digit as the check digit.
            this.parityTable = new Hashtable();
            for (int num8 = 0; num8 < 10; num8++) {
                this.parityTable[this.firstParities[num8]] = num8;
            }
            for (int num9 = 0; num9 < 10; num9++) {
                this.parityTable[this.secondParities[num9]] = num9 + 10;
            }
        }

        internal override int GetLevel(int z) {
            if (z == 0x21) {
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
            // Scanning starts at index 3 when the first width is zero, otherwise at 1. num2 sums a
            // 7-width window and num4 a 10-width window.
            int num = (widths[0] == 0) ? 3 : 1;
            int num2 = widths[num];
            for (int i = 1; i < 7; i++) {
                num2 += widths[num + i];
            }
            int num4 = 0;
            for (int j = 0; j < 10; j++) {
                num4 += widths[j];
            }
            // 0x7fff stands for "nothing found". Any match lowers it to the window width.
            int num6 = 0x7fff;
            int num7 = 1;
            while ((num + 7) <= count) {
                // A run counts as a quiet zone when it is wider than 70% of the 7-width start
                // window.
                int num8 = ((num2 * 7) / 10);
                if ((num == 1) || (widths[num - 1] > (num8 / num7))) {
                    if (widths[num + 7] < num8) {
                        int num9 = this.DecodeValue(widths, num, 7, 10, 20, 0x27, true);
                        if (num9 >= 0) {
                            this.AddCandidate(row, column, widths, num, 7, step, num9, true, pass);
                            if (num2 < num6) {
                                num6 = num2;
                            }
                        }
                    }
                }
                if ((num > 3) && (num <= (count - 7))) {
                    num8 = ((num4 * 7) / 13);
                    if (widths[num - 4] < num8) {
                        if ((num == (count - 8)) || (num8 < (widths[num + 7] * num7))) {
                            int num10 = this.DecodeValue(widths, num - 3, 10, 13, 40, 0x3b, true);
                            if (num10 >= 0) {
                                this.AddCandidate(row, column, widths, num - 3, 10, step, num10, false, pass);
                                if (num2 < num6) {
                                    num6 = num2;
                                }
                            }
                        }
                    }
                }
                // The windows slide by two widths, one bar and one space, so runs of the same
                // colour stay aligned.
                num2 -= widths[num] + widths[num + 1];
                if (num >= 3) {
                    num4 -= widths[num - 3] + widths[num - 2];
                }
                num += 2;
                num2 += widths[num + 5] + widths[num + 6];
                if (num >= 5) {
                    num4 += widths[num + 5] + widths[num + 6];
                }
            }
            return num6;
        }

        /// <summary>
        /// Expects a start digit, up to four inner digits and an end digit. A segment is added only
        /// when the end pattern decodes.
        /// </summary>
        internal override void ConnectCandidates(int row, int[] widths, TextLine first, TextLine last) {
            int num = this.DecodeValue(widths, 0, 7, 10, 20, 0x27, true);
            if ((num >= 20) && (num < 40)) {
                this.digits.Clear();
                this.digits.Add(num - 20);
                int index = 7;
                for (int i = 1; i < 5; i++) {
                    num = this.DecodeValue(widths, index, 4, 7, 0, 0x13, true);
                    if ((num < 0) || (num >= 20)) {
                        break;
                    }
                    this.digits.Add(num);
                    index += 4;
                }
                num = this.DecodeValue(widths, index, 10, 13, 40, 0x3b, true);
                if (num >= 40) {
                    this.digits.Add(num - 40);
                    this.AddSegment(this.digits, first, last);
                }
            }
        }

        /// <summary>
        /// Weights are 3 for positions from the second-to-last going backward in steps of two and 1
        /// for the others, and the last digit is added plainly. Valid when the sum is a multiple of
        /// 10. The text must be non-empty ASCII digits.
        /// </summary>
        internal bool PassesChecksum(string text) {
            int num = 0;
            int num2 = text.Length - 2;
            while (num2 >= 0) {
                num += (text[num2] - '0') * 3;
                num2 -= 2;
            }
            for (int i = text.Length - 3; i >= 0; i -= 2) {
                num += text[i] - '0';
            }
            num += text[text.Length - 1] - '0';
            return ((num % 10) == 0);
        }

        /// <summary>
        /// The chars of values are digit values 0–19, where 10 or more means even parity. The six
        /// digits are expanded to the full 12-digit form only to verify the checksum.
        /// </summary>
        internal override string TransformText(string values) {
            string str = "";
            string str2 = "";
            for (int i = 0; i < 6; i++) {
                int ch2 = values[i];
                if (ch2 >= 10) {
                    ch2 -= 10;
                    str2 = str2 + "E";
                }
                else {
                    str2 = str2 + "O";
                }
                str = str + ((char)(ch2 + 0x30));
            }
            int num3 = -1;
            // An unknown parity string rejects the whole read.
            if (this.parityTable.Contains(str2)) {
                num3 = (int)this.parityTable[str2];
            }
            else {
                return null;
            }
            string str3 = "";
            str3 = str3 + ((char)((num3 / 10) + 0x30));
            str3 = str3 + str[0];
            str3 = str3 + str[1];
            char ch3 = str[5];
            // A last digit of 0–2 goes after the first two digits, followed by 0000 and the
            // remaining three digits.
            if (((ch3 == '0') || (ch3 == '1')) || (ch3 == '2')) {
                str3 = str3 + ch3;
                str3 = str3 + "0000";
                str3 = str3 + str[2];
                str3 = str3 + str[3];
                str3 = str3 + str[4];
            }
            else if (ch3 == '3') {
                str3 = str3 + str[2];
                str3 = str3 + "00000";
                str3 = str3 + str[3];
                str3 = str3 + str[4];
            }
            else if (ch3 == '4') {
                str3 = str3 + str[2];
                str3 = str3 + str[3];
                str3 = str3 + "00000";
                str3 = str3 + str[4];
            }
            else {
                str3 = str3 + str[2];
                str3 = str3 + str[3];
                str3 = str3 + str[4];
                str3 = str3 + "0000";
                str3 = str3 + ch3;
            }
            str3 = str3 + ((char)((num3 % 10) + 0x30));
            if (!this.PassesChecksum(str3)) {
                return null;
            }
            // Only the six digits plus the parity-derived check digit are returned, not the
            // expanded form.
            str = str + ((char)((num3 % 10) + 0x30));
            return str;
        }
    }
}
