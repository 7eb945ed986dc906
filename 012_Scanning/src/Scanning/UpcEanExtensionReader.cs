using System;

namespace Scanning
{
  /// <summary>
  /// Decodes a two- or five-digit add-on beside an already decoded bar code. DecodeSupplemental
  /// steps along the main candidate's stop edge and traces a line of run widths outward from each
  /// point. It reads the guard, digits and separators with ean5_decodeDigit, checks digit parities,
  /// and adds a candidate for each accepted line. The line with the most boxes becomes a
  /// DecodeCandidate attached as the main candidate's next result. ScanRow and ConnectCandidates do
  /// nothing here.
  /// </summary>
  internal class UpcEanExtensionReader : ScanContext
  {
    private int[] oddPatterns = new int[10]{ 3211, 2221, 2122, 1411, 1132, 1231, 1114, 1312, 1213, 3112 };
    private int[] evenPatterns = new int[10]{ 1123, 1222, 2212, 1141, 2311, 1321, 4111, 2131, 3121, 2113 };
    private string[] parityPatterns = new string[10]{ "EEOOO", "EOEOO", "EOOEO", "EOOOE", "OEEOO", "OOEEO", "OOOEE", "OEOEO", "OEOOE", "OOEOE" };
    private const int StartGuardValue = 112;
    private const int SeparatorValue = 1100;
    private static System.Collections.Hashtable patternTable;
    private int supplementalLength;

    /// <summary>
    /// Every constructor rebuilds the static table shared by all instances: odd patterns map to 0–9
    /// and even ones to 10–19. Any length other than 2 selects pass 12.
    /// </summary>
    public UpcEanExtensionReader(int supplementalCodeLen)
    {
      UpcEanExtensionReader.patternTable = null;
      UpcEanExtensionReader.patternTable = new System.Collections.Hashtable();
      for (int index = 0; index < 10; ++index)
        UpcEanExtensionReader.patternTable[this.oddPatterns[index]] = index;
      for (int index = 0; index < 10; ++index)
        UpcEanExtensionReader.patternTable[this.evenPatterns[index]] = (index + 10);
      this.supplementalLength = supplementalCodeLen;
      this.RelaxedMatching = true;
      this.CurrentPass = supplementalCodeLen == 2 ? 11 : 12;
    }

    /// <summary>
    /// 13 and 31 match the runs DecodeSupplemental reads: a 3-run guard, two 4-run digits and a
    /// 2-run separator make 13; 3 + five digits of 4 + four separators of 2 make 31.
    /// </summary>
    internal override int GetLevel(int data)
    {
      if (this.supplementalLength == 2 && data == 13)
        return 2;
      return this.supplementalLength == 5 && data == 31 ? 5 : -1;
    }

    internal override bool HasPendingRows()
    {
      return false;
    }

    internal override double ComputeWeight()
    {
      return 0.0;
    }

    internal override double ComputeFallbackWeight()
    {
      return 0.0;
    }

    internal override int ScanRow(int x, int y, int count, int[] runs, int rotation, int label)
    {
      return -1;
    }

    internal override void ConnectCandidates(int width, int[] row, TextLine left, TextLine right)
    {
    }

    internal void DecodeSupplemental(DecodeCandidate candidate, ImageScanner scanner, int[] vals)
    {
      char[] data = new char[this.supplementalLength];
      int rotation = candidate.GetRotation();
      Position start = candidate.GetStopEdge().GetStartPoint();
      Position end = candidate.GetStopEdge().GetEndPoint();
      double slope = candidate.GetStopEdge().GetSlope();
      double intercept = candidate.GetStopEdge().GetOffset();
      int moduleWidth = candidate.GetStopEdge().GetLength();
      Rectangle bounds = candidate.GetBounds();
      // With slope s, cos = 1/sqrt(s² + 1) and sin = s·cos, so the step (size·cos², size·cos·sin)
      // runs along direction (1, s) and the module width shrinks by cos; s = 0 leaves both
      // unchanged.
      int size = Math.Max(bounds.Width, bounds.Height);
      double norm = Math.Sqrt(slope * slope + 1.0);
      double sin = slope / norm;
      double cos = 1.0 / norm;
      int xStepX = (int) ((double) size * cos * cos);
      int xStepY = (int) ((double) size * cos * sin);
      moduleWidth = (int) ((double) moduleWidth * cos);
      int label = candidate.GetStopEdge().GetLabel();
      bool vertical = rotation == 90 || rotation == 270;
      // Rotation 90 negates the Y step and 270 the X step; 180 maps (x, y) to (-y, x) and 360 maps
      // it to (y, -x); any other value keeps it.
      switch (rotation)
      {
        case 90:
          xStepY = -xStepY;
          break;
        case 180:
          int swap1 = xStepX;
          xStepX = -xStepY;
          xStepY = swap1;
          break;
        case 270:
          xStepX = -xStepX;
          break;
        case 360:
          int swap2 = xStepX;
          xStepX = xStepY;
          xStepY = -swap2;
          break;
      }
      // Adds half again with integer division: 100 becomes 150, and -7 becomes -10.
      xStepX += xStepX / 2;
      // Walks the edge's Y range for 90 and 270 and its X range otherwise, placing each start
      // point on the line from slope and offset.
      int first = (int) (vertical ? start.Y : start.X);
      int last = (int) (vertical ? end.Y : end.X);
      for (int y = first; y <= last; ++y)
      {
        int x1 = (int) (vertical ? slope * (double) y + intercept : (double) y);
        int y1 = (int) (vertical ? (double) y : slope * (double) y + intercept);
        // The returned count is used as the number of run widths written into vals.
        int number = scanner.TraceEdge(x1, y1, x1 + xStepX, y1 + xStepY, vals, label, label);
        int needed = this.supplementalLength == 2 ? 13 : 31;
        if (number >= needed + 1)
        {
          // Finds the first run at which the summed widths reach half a module. It must sit at an
          // odd index and be at least a third of a module wide, with needed runs after it and then
          // one of at least a quarter module; each pattern run must be at most one module.
          int distance = 0;
          int index1 = 0;
          for (; index1 < number; ++index1)
          {
            distance += vals[index1];
            if (distance >= moduleWidth / 2)
              break;
          }
          if (index1 != number && index1 % 2 != 0 && vals[index1] >= moduleWidth / 3 && index1 + needed + 2 <= number && vals[index1 + needed + 1] >= moduleWidth / 4)
          {
            int index3 = 1;
            for (; index3 < needed + 1 && vals[index1 + index3] <= moduleWidth; ++index3)
            {
            }
            // Offsets past the gap run: guard +1, digits +4, +10, +16, +22 and +28, separators +8,
            // +14, +20 and +26, with each segment capped at the gap run's width. Values 10–19
            // count as 'E' and 0–9 as 'O'; a miss in the five-digit part moves on to the next
            // point.
            if (index3 >= needed + 1 && this.ean5_decodeDigit(0, vals[index1], vals, index1 + 1) == 112)
            {
              int digit;
              if ((digit = this.ean5_decodeDigit(1, vals[index1], vals, index1 + 4)) >= 0)
              {
                int value = digit >= 10 ? digit - 10 : digit;
                data[0] = digit >= 10 ? 'E' : 'O';
                if (this.ean5_decodeDigit(2, vals[index1], vals, index1 + 8) == 1100)
                {
                  if ((digit = this.ean5_decodeDigit(3, vals[index1], vals, index1 + 10)) >= 0)
                  {
                    value = value * 10 + (digit >= 10 ? digit - 10 : digit);
                    data[1] = digit >= 10 ? 'E' : 'O';
                    if (this.supplementalLength == 5)
                    {
                      if (this.ean5_decodeDigit(4, vals[index1], vals, index1 + 14) != 1100)
                        continue;
                      if ((digit = this.ean5_decodeDigit(5, vals[index1], vals, index1 + 16)) < 0)
                        continue;
                      value = value * 10 + (digit >= 10 ? digit - 10 : digit);
                      data[2] = digit >= 10 ? 'E' : 'O';
                      if (this.ean5_decodeDigit(6, vals[index1], vals, index1 + 20) != 1100)
                        continue;
                      if ((digit = this.ean5_decodeDigit(7, vals[index1], vals, index1 + 22)) < 0)
                        continue;
                      value = value * 10 + (digit >= 10 ? digit - 10 : digit);
                      data[3] = digit >= 10 ? 'E' : 'O';
                      if (this.ean5_decodeDigit(8, vals[index1], vals, index1 + 26) != 1100)
                        continue;
                      if ((digit = this.ean5_decodeDigit(9, vals[index1], vals, index1 + 28)) < 0)
                        continue;
                      value = value * 10 + (digit >= 10 ? digit - 10 : digit);
                      data[4] = digit >= 10 ? 'E' : 'O';
                    }
                    // Two digits: value modulo 4 picks the parities 0 OO, 1 OE, 2 EO, 3 EE, so 37
                    // needs O then E. Five digits: 3 × (first + third + fifth) + 9 × (second +
                    // fourth), modulo 10, indexes parityPatterns; 12345 gives 27 + 54 = 81, so
                    // EOEOO.
                    bool parityOk = false;
                    if (this.supplementalLength == 2)
                    {
                      int remainder = value % 4;
                      if (remainder == 0 && data[0] == 'O' && data[1] == 'O' || remainder == 1 && data[0] == 'O' && data[1] == 'E' || remainder == 2 && data[0] == 'E' && data[1] == 'O' || remainder == 3 && data[0] == 'E' && data[1] == 'E')
                        parityOk = true;
                    }
                    else
                    {
                      int rest = value;
                      int evenSum = 0;
                      int oddSum = 0;
                      for (int index2 = 0; index2 < 5; ++index2)
                      {
                        if (index2 % 2 == 0)
                          evenSum += rest % 10;
                        else
                          oddSum += rest % 10;
                        rest /= 10;
                      }
                      if (this.parityPatterns[(evenSum * 3 + oddSum * 9) % 10].Equals(new string(data)))
                        parityOk = true;
                    }
                    if (parityOk)
                    {
                      // Splits the skipped distance between the axes by 1 / (1 + |slope|), with
                      // the signs of the steps; distance 30 and slope 0.5 on a horizontal edge
                      // give dy 20 and dx 10.
                      int dx = 0;
                      int dy = 0;
                      if (vertical)
                      {
                        dx = (int) ((double) distance / (1.0 + Math.Abs(slope)));
                        dy = distance - dx;
                      }
                      else
                      {
                        dy = (int) ((double) distance / (1.0 + Math.Abs(slope)));
                        dx = distance - dy;
                      }
                      if (xStepX < 0)
                        dx = -dx;
                      if (xStepY < 0)
                        dy = -dy;
                      this.AddCandidate(x1 + dx, y1 + dy, vals, index1 + 1, 7, rotation, value, true, label);
                    }
                  }
                }
              }
            }
          }
        }
      }
      // Keeps only the line with the most boxes (the first on a tie), renders it, and pads its
      // index through TransformText; the box count becomes the read count.
      this.RemoveRejectedCandidates();
      if (this.GetPrimaryCandidates().Count == 0)
        return;
      int bestCount = 0;
      int bestIndex = 0;
      for (int index2 = 0; index2 < this.GetPrimaryCandidates().Count; ++index2)
      {
        int count = ((TextLine) this.GetPrimaryCandidates()[index2]).GetBoxes().Count;
        if (count > bestCount)
        {
          bestCount = count;
          bestIndex = index2;
        }
      }
      TextLine line = (TextLine) this.GetPrimaryCandidates()[bestIndex];
      this.GetPrimaryCandidates().Clear();
      this.GetPrimaryCandidates().Add(line);
      line.FixLength();
      line.RenderTo(scanner, vals);
      TextLine extension = new TextLine(this.supplementalLength, line);
      string str = this.TransformText(string.Empty + line.GetIndex());
      DecodeCandidate result = new DecodeCandidate(str, line, extension, this.CurrentPass);
      result.SetText(str);
      result.SetReadCount(bestCount);
      result.BuildQuad();
      // An existing next result survives only when its read count is strictly higher.
      if (candidate.GetNext() != null && candidate.GetNext().GetReadCount() > result.GetReadCount())
        return;
      candidate.SetNext(result);
    }

    /// <summary>
    /// Segment 0 is the start guard (3 runs over 4 modules, must round to 1-1-2, returns 112). Even
    /// segments are separators (2 runs over 2 modules, 1-1 returns 1100), and odd ones are digits
    /// (4 runs over 7 modules). Returns -1 as soon as the running width exceeds xStepX.
    /// </summary>
    private int ean5_decodeDigit(int segment, int xStepX, int[] ifNumsIn, int nextFreeIndex)
    {
      int elementCount;
      int moduleCount;
      if (segment == 0)
      {
        elementCount = 3;
        moduleCount = 4;
      }
      else if (segment % 2 == 0)
      {
        elementCount = 2;
        moduleCount = 2;
      }
      else
      {
        elementCount = 4;
        moduleCount = 7;
      }
      int total = 0;
      int[] scaled = new int[elementCount];
      for (int index = 0; index < elementCount; ++index)
      {
        // A run's width times the module count, divided by the total width, is its size in
        // modules.
        scaled[index] = ifNumsIn[nextFreeIndex + index] * moduleCount;
        total += ifNumsIn[nextFreeIndex + index];
        if (total > xStepX)
          return -1;
      }
      int[] ifIn = new int[elementCount];
      int[] lErrors = new int[elementCount];
      Array.Copy(scaled, 0, ifIn, 0, elementCount);
      int index1;
      // Rounds left to right, carrying each remainder (negative after rounding up) into the next
      // run; a run rounds up when its floor is zero or its remainder exceeds half the total.
      // Widths 5, 4, 3, 9 (total 21) scale to 35, 28, 21, 63: 35 gives 1 rest 14, rounded to 2
      // carrying -7, then 21, 21, 63 give 1, 1, 3, so 2113 decodes to 19.
      for (index1 = 0; index1 < elementCount; ++index1)
      {
        int width = ifIn[index1] / total;
        int lErrorCorrectedValue = ifIn[index1] % total;
        if (width == 0 || lErrorCorrectedValue > total / 2)
        {
          ++width;
          lErrorCorrectedValue -= total;
        }
        ifIn[index1] = width;
        if (index1 < elementCount - 1)
          ifIn[index1 + 1] += lErrorCorrectedValue;
        lErrors[index1] = lErrorCorrectedValue;
      }
      int pattern = 0;
      if (segment == 0)
      {
        int guard = ifIn[0] * 100 + ifIn[1] * 10 + ifIn[2];
        if (guard != 112)
          return -1;
        return 112;
      }
      if (segment % 2 == 0)
      {
        int separator = ifIn[0] * 10 + ifIn[1];
        if (separator != 11)
          return -1;
        return 1100;
      }
      pattern = ifIn[0] * 1000 + ifIn[1] * 100 + ifIn[2] * 10 + ifIn[3];
      if (UpcEanExtensionReader.patternTable.Contains(pattern))
        return (int) UpcEanExtensionReader.patternTable[pattern];
      // The second try inverts the rounding choice at the run with the largest first-pass error
      // among all but the last run (the earliest on a tie); a zero floor still rounds up.
      int index3 = 0;
      int largestLeftError = Math.Abs(lErrors[0]);
      for (int index2 = 1; index2 < elementCount - 1; ++index2)
      {
        if (Math.Abs(lErrors[index2]) > largestLeftError)
        {
          largestLeftError = Math.Abs(lErrors[index2]);
          index3 = index2;
        }
      }
      Array.Copy(scaled, 0, ifIn, 0, elementCount);
      for (int index2 = 0; index2 < elementCount; ++index2)
      {
        int width = ifIn[index2] / total;
        int lErrorCorrectedValue = ifIn[index2] % total;
        if (width == 0)
        {
          ++width;
          lErrorCorrectedValue -= total;
        }
        else if (index2 == index3)
        {
          if (lErrorCorrectedValue <= total / 2)
          {
            ++width;
            lErrorCorrectedValue -= total;
          }
        }
        else if (lErrorCorrectedValue > total / 2)
        {
          ++width;
          lErrorCorrectedValue -= total;
        }
        if (index2 < elementCount - 1)
          ifIn[index2 + 1] += lErrorCorrectedValue;
        ifIn[index2] = width;
      }
      pattern = ifIn[0] * 1000 + ifIn[1] * 100 + ifIn[2] * 10 + ifIn[3];
      if (UpcEanExtensionReader.patternTable.Contains(pattern))
        return (int) UpcEanExtensionReader.patternTable[pattern];
      // The third try rounds right to left, carrying toward run 0; the fourth inverts the choice
      // at the run with the largest third-pass error among all but run 0 (the last on a tie).
      Array.Copy(scaled, 0, ifIn, 0, elementCount);
      for (int index2 = elementCount - 1; index2 >= 0; --index2)
      {
        int width = ifIn[index2] / total;
        int lErrorCorrectedValue = ifIn[index2] % total;
        if (width == 0 || lErrorCorrectedValue > total / 2)
        {
          ++width;
          lErrorCorrectedValue -= total;
        }
        lErrors[index2] = lErrorCorrectedValue;
        if (index2 > 0)
          ifIn[index2 - 1] += lErrorCorrectedValue;
        ifIn[index2] = width;
      }
      pattern = ifIn[0] * 1000 + ifIn[1] * 100 + ifIn[2] * 10 + ifIn[3];
      if (UpcEanExtensionReader.patternTable.Contains(pattern))
        return (int) UpcEanExtensionReader.patternTable[pattern];
      index3 = elementCount - 1;
      int largestRightError = Math.Abs(lErrors[elementCount - 1]);
      for (int index2 = elementCount - 1; index2 > 0; --index2)
      {
        if (Math.Abs(lErrors[index2]) > largestRightError)
        {
          largestRightError = Math.Abs(lErrors[index2]);
          index3 = index2;
        }
      }
      Array.Copy(scaled, 0, ifIn, 0, elementCount);
      for (int index2 = elementCount - 1; index2 >= 0; --index2)
      {
        int width = ifIn[index2] / total;
        int lErrorCorrectedValue = ifIn[index2] % total;
        if (width == 0)
        {
          ++width;
          lErrorCorrectedValue -= total;
        }
        else if (index2 == index3)
        {
          if (lErrorCorrectedValue <= total / 2)
          {
            ++width;
            lErrorCorrectedValue -= total;
          }
        }
        else if (lErrorCorrectedValue > total / 2)
        {
          ++width;
          lErrorCorrectedValue -= total;
        }
        if (index2 > 0)
          ifIn[index2 - 1] += lErrorCorrectedValue;
        ifIn[index2] = width;
      }
      pattern = ifIn[0] * 1000 + ifIn[1] * 100 + ifIn[2] * 10 + ifIn[3];
      if (UpcEanExtensionReader.patternTable.Contains(pattern))
        return (int) UpcEanExtensionReader.patternTable[pattern];
      return -1;
    }

    /// <summary>
    /// Left-pads with zeros to the add-on length, so "7" becomes "07" for two digits; longer
    /// strings pass through unchanged.
    /// </summary>
    internal override string TransformText(string s)
    {
      if (s.Length < this.supplementalLength)
      {
        do
        {
          s = "0" + s;
        }
        while (s.Length < this.supplementalLength);
      }
      return s;
    }
  }
}
