namespace Scanning
{
  /// <summary>
  /// Reads EAN-13 bar codes from rows of run widths, matching them against patterns written as
  /// decimal strings of module counts (3211 is runs of 3, 2, 1 and 1). ScanRow slides a seven-run
  /// window along a row and reports leading and trailing guard groups as candidates.
  /// ConnectCandidates sums the rows it is given by width, and a call with a null row decodes each
  /// sum into 13 digits.
  /// </summary>
  internal class Ean13Reader : DecoderBase
  {
    private int[] oddPatterns = new int[10]{ 3211, 2221, 2122, 1411, 1132, 1231, 1114, 1312, 1213, 3112 };
    private int[] leadingGuardOddPatterns = new int[10]{ 1113211, 1112221, 1112122, 1111411, 1111132, 1111231, 1111114, 1111312, 1111213, 1113112 };
    private int[] trailingGuardOddPatterns = new int[10]{ 3211111, 2221111, 2122111, 1411111, 1132111, 1231111, 1114111, 1312111, 1213111, 3112111 };
    private int[] evenPatterns = new int[10]{ 1123, 1222, 2212, 1141, 2311, 1321, 4111, 2131, 3121, 2113 };
    private int[] leadingGuardEvenPatterns = new int[10]{ 1111123, 1111222, 1112212, 1111141, 1112311, 1111321, 1114111, 1112131, 1113121, 1112113 };
    /// <summary>
    /// Parity of digits two to seven for each first digit; e.g. "AABABB" maps back to 1.
    /// </summary>
    private string[] firstDigitParities = new string[10]{ "AAAAAA", "AABABB", "AABBAB", "AABBBA", "ABAABB", "ABBAAB", "ABBBAA", "ABABAB", "ABABBA", "ABBABA" };
    private System.Collections.Hashtable parityTable;
    private System.Collections.ArrayList digits;
    private System.Collections.ArrayList accumulatedRows;
    private System.Collections.Hashtable rowCounts;
    private const int CenterGuardPattern = 11111;

    public Ean13Reader()
    {
      this.BuildTables();
      this.accumulatedRows = null;
      this.digits = new System.Collections.ArrayList();
      this.CurrentPass = 4;
    }

    /// <summary>
    /// Values encode the pattern family: 0–9 odd, 10–19 even, 20–39 leading guard with an odd or
    /// even digit, 40–49 digit with trailing guard, and 50 the centre guard.
    /// </summary>
    private void BuildTables()
    {
      this.ValueTable = null;
      this.ValueTable = new System.Collections.Hashtable();
      for (int index = 0; index < 10; ++index)
        this.ValueTable[this.oddPatterns[index]] = index;
      for (int index = 0; index < 10; ++index)
        this.ValueTable[this.evenPatterns[index]] = (index + 10);
      for (int index = 0; index < 10; ++index)
        this.ValueTable[this.leadingGuardOddPatterns[index]] = (index + 20);
      for (int index = 0; index < 10; ++index)
        this.ValueTable[this.leadingGuardEvenPatterns[index]] = (index + 30);
      for (int index = 0; index < 10; ++index)
        this.ValueTable[this.trailingGuardOddPatterns[index]] = (index + 40);
      this.ValueTable[11111] = 50;
      this.parityTable = new System.Collections.Hashtable();
      for (int index = 0; index < 10; ++index)
        this.parityTable[this.firstDigitParities[index]] = index;
    }

    /// <summary>
    /// 59 matches the runs ean13_doDecode reads: 7 for the first group, five 4-run digits, the
    /// 5-run centre guard, five 4-run digits and 7 for the last group.
    /// </summary>
    internal override int GetLevel(int data)
    {
      if (data == 59)
        return 59;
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

    internal override int ScanRow(int x, int y, int count, int[] runs, int rotation, int label)
    {
      // Starts at run 1, or at run 3 when run 0 is zero, and steps two runs at a time so windows
      // keep the same parity; pairedSum stays the total of runs index..index+6.
      int index = runs[0] == 0 ? 3 : 1;
      int pairedSum = runs[index];
      for (int offset = 1; offset < 7; ++offset)
        pairedSum += runs[index + offset];
      int minSum = 32767;
      int factor = 1;
      for (; index + 7 <= count; pairedSum -= runs[index] + runs[index + 1], index += 2, pairedSum += runs[index + 5] + runs[index + 6])
      {
        // Leading group: the row start or a run before the window wider than 70% of it, and a
        // narrower run after it; e.g. a sum of 50 gives threshold 35. Trailing is the mirror case,
        // also accepted when the run after is the row's last.
        int threshold = pairedSum * 7 / 10;
        if ((index == 1 || threshold < runs[index - 1] * factor) && runs[index + 7] < threshold)
        {
          int value = this.DecodeValue(runs, index, 7, 10, 20, 39, false);
          if (value >= 0)
          {
            this.AddCandidate(x, y, runs, index, 7, rotation, value, true, label);
            if (pairedSum < minSum)
              minSum = pairedSum;
          }
        }
        else if (runs[index - 1] < threshold && (index == count - 8 || threshold < runs[index + 7] * factor))
        {
          int value = this.DecodeValue(runs, index, 7, 10, 40, 49, false);
          if (value >= 0)
          {
            this.AddCandidate(x, y, runs, index, 7, rotation, value, false, label);
            if (pairedSum < minSum)
              minSum = pairedSum;
          }
        }
      }
      // The narrowest decoded window, or 32767 if none decoded.
      return minSum;
    }

    internal override void ConnectCandidates(int width, int[] row, TextLine left, TextLine right)
    {
      if (this.accumulatedRows == null)
        this.accumulatedRows = new System.Collections.ArrayList();
      if (this.rowCounts == null)
        this.rowCounts = new System.Collections.Hashtable();
      // Each row is added into the first stored array of the same width, or into a new one, and
      // rowCounts counts rows per array by reference; a null row decodes every sum and empties the
      // list.
      if (row != null)
      {
        int[] sums = null;
        foreach (int[] existing in this.accumulatedRows)
        {
          sums = existing;
          if (sums.Length == width)
            break;
        }
        if (sums == null || sums.Length != width)
        {
          sums = new int[width];
          this.accumulatedRows.Add(sums);
          this.rowCounts[sums] = 0;
        }
        for (int index = 0; index < width; ++index)
          sums[index] += row[index];
        this.rowCounts[sums] = ((int) this.rowCounts[sums] + 1);
      }
      else
      {
        foreach (int[] sums in this.accumulatedRows)
        {
          int readCount = (int) this.rowCounts[sums];
          this.ean13_doDecode(sums, left, right, readCount);
        }
        this.accumulatedRows.Clear();
      }
    }

    private bool ean13_doDecode(int[] lineToAnalyze, TextLine left, TextLine right, int readCount)
    {
      // Subtracting 20 keeps 0–9 for an odd and 10–19 for an even first-group digit, the same
      // coding as the other left digits.
      int value = this.DecodeValue(lineToAnalyze, 0, 7, 10, 20, 39, false);
      if (value < 20 || value >= 40)
        return false;
      this.digits.Clear();
      this.digits.Add((value - 20));
      if (left.GetLabel() == right.GetLabel())
      {
        try
        {
          // When both ends share a label, odd-indexed runs 7..57 gain the estimated bias and the
          // following runs lose it, so pair totals stay the same; exceptions here are ignored.
          int shift = this.ean13_doD3Line(lineToAnalyze);
          if (shift != 0)
          {
            for (int index = 7; index < 58; index += 2)
            {
              lineToAnalyze[index] += shift;
              lineToAnalyze[index + 1] -= shift;
            }
          }
        }
        catch (System.Exception)
        {
        }
      }
      // Positions 1–5 read left digits starting at run 7, position 6 reads the centre guard,
      // positions 7–11 read odd-only right digits, and 12 exits at run 52.
      int iIdx = 7;
      int iNibblePos = 1;
      while (true)
      {
        if (iNibblePos > 0 && iNibblePos < 6)
        {
          value = this.DecodeValue(lineToAnalyze, iIdx, 4, 7, 0, 19, false);
          if (value < 0 || value >= 20)
            return false;
          this.digits.Add(value);
          iIdx += 4;
          ++iNibblePos;
        }
        else if (iNibblePos == 6)
        {
          value = this.DecodeValue(lineToAnalyze, iIdx, 5, 5, 50, 50, false);
          if (value != 50)
            return false;
          iIdx += 5;
          iNibblePos = 7;
        }
        else
        {
          if (iNibblePos <= 6 || iNibblePos >= 12)
            break;
          value = this.DecodeValue(lineToAnalyze, iIdx, 4, 7, 0, 9, false);
          if (value < 0 || value >= 10)
            return false;
          this.digits.Add(value);
          iIdx += 4;
          ++iNibblePos;
        }
      }
      value = this.DecodeValue(lineToAnalyze, iIdx, 7, 10, 40, 49, false);
      if (value >= 40)
      {
        this.digits.Add((value - 40));
        if (this.digits.Count >= 6)
        {
          // The parities of the first six digits select the first digit, which is inserted at
          // index 0 to give 13 digits.
          string s = "";
          for (int index = 0; index < 6; ++index)
            s += (int) this.digits[index] < 10 ? "A" : "B";
          if (this.parityTable[s] != null)
          {
            this.digits.Add(this.parityTable[s]);
            for (int index = this.digits.Count - 1; index > 0; --index)
              this.digits[index] = this.digits[index - 1];
            this.digits[0] = this.parityTable[s];
            DecodeCandidate candidate = this.AddSegment(this.digits, left, right);
            candidate.SetReadCount(readCount);
            return true;
          }
        }
      }
      return false;
    }

    /// <summary>
    /// Half the gap between run 1 and the mean of runs 0 and 2; runs 10, 6, 10 give 2.
    /// </summary>
    private int ean13_doD3Line(int[] ifNumsIn)
    {
      return ((ifNumsIn[0] + ifNumsIn[2]) / 2 - ifNumsIn[1]) / 2;
    }

    /// <summary>
    /// Counts the second-last, fourth-last and so on three times and the rest once, each as its
    /// character code modulo 10, then adds the last character's code unreduced; a multiple of 10
    /// passes.
    /// </summary>
    private bool hasValidCheckDigit(string s)
    {
      int sum = 0;
      for (int index = s.Length - 2; index >= 0; index -= 2)
        sum += (int) s[index] % 10 * 3;
      for (int index = s.Length - 3; index >= 0; index -= 2)
        sum += (int) s[index] % 10;
      return (sum + (int) s[s.Length - 1]) % 10 == 0;
    }

    /// <summary>
    /// Null on a failed check; otherwise each character code modulo 10 becomes '0'–'9', so codes 3
    /// and 13 both give '3'.
    /// </summary>
    internal override string TransformText(string s)
    {
      if (!this.hasValidCheckDigit(s))
        return null;
      string text = "";
      for (int index = 0; index < s.Length; ++index)
        text = text + (char) ((int) s[index] % 10 + 48);
      return text;
    }
  }
}
