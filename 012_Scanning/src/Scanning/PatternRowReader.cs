/*
 * Detects candidate patterns in rows of alternating run widths and decodes them into text. ScanRow
 * slides an eight-run window along one row's widths, checks each window with CheckGuard and passes
 * matches to AddCandidate. ConnectCandidates samples the image between the anchors of two text
 * lines through the ImageScanner and counts dark pixels per step in two halves. It turns those
 * counts into peak lists and accepts only 34, 38 or 42 peaks by way of GetLevel. DecodePattern
 * reads the peaks in groups of four as symbols and checks a trailing checksum group before a
 * DecodeCandidate is added to the segment list.
 */
using System;
using System.Collections;

namespace Scanning {

    class PatternRowReader : ScanContext {
        private ImageScanner scanner;

        internal PatternRowReader(ImageScanner data)
        {
            // The scanner supplies the pixels sampled in ConnectCandidates.
            this.scanner = data;
            CurrentPass = 15;
        }

        /// <summary>
        /// Maps 0x43, 0x4b and 0x53 to 8, 9 and 10 and any other value to -1. ConnectCandidates
        /// passes peakCount * 2 - 1, so only 34, 38 or 42 peaks pass.
        /// </summary>
        internal override int GetLevel(int checksumPortion)
        {
            switch (checksumPortion)
            {
                case 0x43:
                case 0x4b:
                case 0x53:
                    return (checksumPortion - 3) / 8;
            }
            return -1;
        }

        /// <summary>
        /// Always reports pending rows; both weights below are zero.
        /// </summary>
        internal override bool HasPendingRows()
        {
            return true;
        }

        internal override double ComputeFallbackWeight()
        {
            return 0;
        }

        internal override double ComputeWeight()
        {
            return 0;
        }

        /// <summary>
        /// Slides an eight-run window two runs at a time over currentRun while start + 10 &lt;= row
        /// and tests each window in both directions. Returns the smallest average run width among
        /// forward matches, or 32767 when there are none.
        /// </summary>
        internal override int ScanRow(int rowNumber, int page, int row, int[] currentRun, int threshold, int minArenaSize)
        {
            // A zero first width moves the window start to 3, otherwise 1; both leave start - 1 in
            // range.
            int start = 0;
            if (currentRun[0] == 0)
                start = 3;
            else
                start = 1;
            int currSum = currentRun[start];
            for (int index = 1; index < 8; ++index)
                currSum += currentRun[start + index];
            int minWidth = 32767;
            int ratio = 2;
            while (start + 10 <= row) {
                int quarter = currSum / 4;
                // A forward match needs the window to be under twice the run before it (or to
                // start at 1) and the run after it to be under a quarter of the window. With a
                // window of 80, for example, the next run must be below 20.
                if ((start == 1 || currSum < currentRun[start - 1] * ratio) && (currentRun[start + 8] < quarter)) {
                    int guardCount = CheckGuard(currentRun, start);
                    if (guardCount > 0) {
                        AddCandidate(rowNumber, page, currentRun, start, 8, threshold, guardCount, true, minArenaSize);
                        if (currSum / 8 < minWidth)
                            minWidth = currSum / 8;
                    }
                }
                // A reverse match needs the run before the window to be under a quarter of the
                // window. In addition, either this is the last window or the window plus the next
                // run must be under twice the run after that.
                if ((currentRun[start - 1] < currSum / 4) && (start == row - 10 || currSum + currentRun[start + 8] < currentRun[start + 9] * ratio)) {
                    int guardCount = CheckGuard(currentRun, start);
                    if (guardCount > 0)
                        AddCandidate(rowNumber, page, currentRun, start, 9, threshold, guardCount, false, minArenaSize);
                }
                // Drops the first two runs and adds the two after the window, so currSum stays the
                // sum of eight runs.
                currSum -= currentRun[start] + currentRun[start + 1];
                start += 2;
                currSum += currentRun[start + 8 - 2] + currentRun[start + 8 - 1];
            }
            return minWidth;
        }

        /// <summary>
        /// Counts dark pixels between the anchors of two text lines and, when the counts form a
        /// valid peak pattern, decodes them and adds a DecodeCandidate. Each failed check returns
        /// without adding anything.
        /// </summary>
        internal override void ConnectCandidates(int rowNumber, int[] runs, TextLine first, TextLine second)
        {
            int firstLabel = first.GetLabel();
            int secondLabel = second.GetLabel();
            // Each label serves as the darkness threshold. When the labels differ, level is
            // interpolated: it equals first's label at step 0 and moves toward second's as step
            // grows.
            int level = firstLabel;
            int sameLabel = 0;
            if (firstLabel == secondLabel)
                sameLabel = 1;
            int orientation = first.GetOrientation();
            int vertical = 0;
            if (orientation == 90 || orientation == 270)
                vertical = 1;
            Rectangle firstAnchor = first.GetAnchor();
            Rectangle secondAnchor = second.GetAnchor();
            ExpandAnchors(firstAnchor, secondAnchor, orientation);
            int[] leftCounts;
            int[] rightCounts = null;
            // For 90 and 270 degrees the walk runs along x from the first anchor's left or right
            // edge. Each step samples y from from to to, both interpolated between the two
            // anchors' vertical extents, and the two halves go to opposite count arrays depending
            // on orientation.
            if (vertical != 0) {
                int startPos = orientation == 90 ? (int)firstAnchor.X : (int)firstAnchor.X + (int)firstAnchor.Width;
                int length = Math.Abs((int)secondAnchor.X + (int)secondAnchor.Width - (int)firstAnchor.X) + 2;
                leftCounts = new int[length + 1];
                rightCounts = new int[length + 1];
                for (int step = 0; step < length; ++step) {
                    if (sameLabel == 0)
                        level = secondLabel + (firstLabel - secondLabel) * (length - step) / length;
                    int from = (int)secondAnchor.Y + ((int)firstAnchor.Y - (int)secondAnchor.Y) * (length - step) / length;
                    int to = (int)secondAnchor.Y + (int)secondAnchor.Height + ((int)firstAnchor.Y + (int)firstAnchor.Height - (int)secondAnchor.Y - (int)secondAnchor.Height) * (length - step) / length;
                    for (int pos = from; pos < (from + to) / 2; ++pos) {
                        int linePos = orientation == 90 ? startPos + step : startPos - step;
                        if ((int) scanner.PixelAt(linePos, pos) < level) {
                            if (orientation == 90)
                                leftCounts[step] += 1;
                            else
                                rightCounts[step] += 1;
                        }  
                    }
                    for (int pos = (from + to) / 2; pos < to; ++pos) {
                        int linePos = orientation == 90 ? startPos + step : startPos - step;
                        if ((int) scanner.PixelAt(linePos, pos) < level) {
                            if (orientation == 90)
                                rightCounts[step] += 1;
                            else
                                leftCounts[step] += 1;
                        }
                    }
                }
            }
            else {
                // Other orientations walk along y from the first anchor's top or bottom edge and
                // sample x from to down toward from, again splitting the span into two halves.
                int startPos = orientation == 180 ? (int) firstAnchor.Y : (int) firstAnchor.Y + (int) firstAnchor.Height;
                int length = Math.Abs((int)secondAnchor.Y + (int)secondAnchor.Height - (int)firstAnchor.Y) + 2;
                leftCounts = new int[length + 1];
                rightCounts = new int[length + 1];
                for (int step = 0; step < length; ++step) {
                    if (sameLabel == 0)
                        level = secondLabel + (firstLabel - secondLabel) * (length - step) / length;
                    int from = (int)secondAnchor.X + ((int)firstAnchor.X - (int)secondAnchor.X) * (length - step) / length;
                    int to = (int)secondAnchor.X + (int)secondAnchor.Width + ((int)firstAnchor.X + (int)firstAnchor.Width - (int)secondAnchor.X - (int)secondAnchor.Width) * (length - step) / length;
                    for (int pos = to; pos > (from + to) / 2; --pos) {
                        int linePos = orientation == 180 ? startPos + step : startPos - step;
                        if ((int) scanner.PixelAt(pos, linePos) < level) {
                            if (orientation == 180)
                                leftCounts[step] += 1;
                            else
                                rightCounts[step] += 1;
                        }   
                    }
                    for (int pos = (from + to) / 2; pos > from; --pos) {
                        int linePos = orientation == 180 ? startPos + step : startPos - step;
                        if ((int) scanner.PixelAt(pos, linePos) < level) {
                            if (orientation == 180)
                                rightCounts[step] += 1;
                            else
                                leftCounts[step] += 1;
                        }
                    }
                }
            }
            int maxLeft = leftCounts[0];
            int sumLeft = leftCounts[0];
            for (int index = 1; index < leftCounts.Length; ++index) {
                if (leftCounts[index] > maxLeft)
                    maxLeft = leftCounts[index];
                sumLeft += leftCounts[index];
            }
            int averageLeft = sumLeft / leftCounts.Length;
            // A profile whose highest count exceeds 20 times its average is rejected.
            if (averageLeft * 20 < maxLeft)
                return;
            int[] leftPositions = new int[43];
            int[] leftPeaks = new int[43];
            int leftCount = 0;
            int peakStart = -1;
            // A peak runs from where counts rise to half the average until they fall below it, or
            // until the last pair. Its highest count and that count's position are kept, up to 43
            // peaks.
            for (int step = 0; step < leftCounts.Length - 1; ++step) {
                if ((step == 0 || leftCounts[step - 1] < averageLeft / 2) && leftCounts[step] >= averageLeft / 2)
                    peakStart = step;
                if ((leftCounts[step] >= averageLeft / 2 && leftCounts[step + 1] < averageLeft / 2) || (step == leftCounts.Length - 2 && leftCounts[step + 1] >= averageLeft / 2)) {
                    int peakValue = leftCounts[peakStart];
                    int peakIndex = peakStart;
                    for (int pos = peakStart; pos <= step; ++pos)
                        if (leftCounts[pos] > peakValue) {
                            peakValue = leftCounts[pos];
                            peakIndex = pos;
                        }
                    leftPositions[leftCount] = peakIndex;
                    leftPeaks[leftCount] = peakValue;
                    ++leftCount;
                    if (leftCount >= leftPositions.Length)
                        break;
                }
            }
            // leftCount must be 34, 38 or 42.
            if (GetLevel(leftCount * 2 - 1) == -1)
                return;
            int rightCount = 0;
            int maxRight = rightCounts[0];
            int sumRight = rightCounts[0];
            // The loop bound uses leftCounts.Length, which equals rightCounts.Length because both
            // arrays get the same size.
            for (int index = 1; index < leftCounts.Length; ++index) {
                if (rightCounts[index] > maxRight)
                    maxRight = rightCounts[index];
                sumRight += rightCounts[index];
            }
            int averageRight = sumRight / leftCounts.Length;
            if (averageRight * 20 < maxRight)
                return;
            int[] rightPositions = new int[43];
            int[] rightPeaks = new int[43];
            int rightStart = -1;
            for (int step = 0; step < leftCounts.Length - 1; ++step) {
                if ((step == 0 || rightCounts[step - 1] < averageRight / 2) && rightCounts[step] >= averageRight / 2)
                    rightStart = step;
                if ((rightCounts[step] >= averageRight / 2 && rightCounts[step + 1] < averageRight / 2) || (step == leftCounts.Length - 2 && rightCounts[step + 1] >= averageRight / 2)) {
                    int peakValue = rightCounts[rightStart];
                    int peakIndex = rightStart;
                    for (int pos = rightStart; pos <= step; ++pos)
                        if (rightCounts[pos] > peakValue) {
                            peakValue = rightCounts[pos];
                            peakIndex = pos;
                        }
                    rightPositions[rightCount] = peakIndex;
                    rightPeaks[rightCount] = peakValue;
                    ++rightCount;
                    if (rightCount >= rightPositions.Length)
                        break;
                }
            }
            if (GetLevel(rightCount * 2 - 1) == -1)
                return;
            // Both sides are read with leftCount as the peak count.
            string text = DecodePattern(leftPeaks, rightPeaks, leftCount);
            if (text == null)
                return;
            ArrayList resultPoints = GetSegments();
            resultPoints.Add(new DecodeCandidate(text, first, second, GetCurrentPass()));
        }

        /// <summary>
        /// Grows both anchors across the walk. For 90 and 270 the height increases by four times
        /// its original value and Y moves up by twice that value. Other orientations grow the width
        /// the same way, moving X left by twice the width only for 360 and 180.
        /// </summary>
        private static void ExpandAnchors(Rectangle firstAnchor, Rectangle secondAnchor, int orientation)
		{
			if ((orientation == 90) || (orientation == 270))
			{
				int firstGrow = 2 * firstAnchor.Height;
				int secondGrow = 2 * secondAnchor.Height;
				if (orientation == 90)
				{
					firstAnchor.Y -= firstGrow;
					secondAnchor.Y -= secondGrow;
				}
				firstAnchor.Height += firstGrow;
				secondAnchor.Height += secondGrow;
				if (orientation == 270)
				{
					firstAnchor.Y -= firstGrow;
					secondAnchor.Y -= secondGrow;
				}
				firstAnchor.Height += firstGrow;
				secondAnchor.Height += secondGrow;
				return;
			}
			int firstWiden = 2 * firstAnchor.Width;
			int secondWiden = 2 * secondAnchor.Width;
			if (orientation == 360)
			{
				firstAnchor.X -= firstWiden;
				secondAnchor.X -= secondWiden;
			}
			firstAnchor.Width += firstWiden;
			secondAnchor.Width += secondWiden;
			if (orientation == 180)
			{
				firstAnchor.X -= firstWiden;
				secondAnchor.X -= secondWiden;
			}
			firstAnchor.Width += firstWiden;
			secondAnchor.Width += secondWiden;
		}

        /// <summary>
        /// Reads the peak lists in groups of four starting at index 1. Every group except the last
        /// yields one character, and the last group is a checksum, so 34, 38 and 42 peaks give 7, 8
        /// and 9 characters. Returns null when a group is ambiguous or the checksum fails.
        /// </summary>
        private string DecodePattern(int[] leftPeaks, int[] rightPeaks, int count)
		{
			string text = "";
			int leftChecksum = 0;
			int rightChecksum = 0;
			for (int i = 1; i < (count - 4); i += 4)
			{
				// In each group the two highest peaks are chosen, with the earliest winning ties,
				// and the second must be at least 1.5 times each of the other two.
				int largest = 0;
				int second = 0;
				int largestValue = 0;
				int secondValue = 0;
				for (int j = 0; j < 4; j++)
				{
					if (leftPeaks[i + j] > largestValue)
					{
						largestValue = leftPeaks[i + j];
						largest = j;
					}
				}
				for (int k = 0; k < 4; k++)
				{
					if ((k != largest) && (leftPeaks[i + k] > secondValue))
					{
						secondValue = leftPeaks[i + k];
						second = k;
					}
				}
				for (int m = 0; m < 4; m++)
				{
					if (((m != largest) && (m != second)) && (leftPeaks[i + second] < (leftPeaks[i + m] * 3 / 2)))
					{
						return null;
					}
				}
				// Positions map 0 to 4, 1 to 2, 2 to 1 and 3 to 0, so the sum of the two chosen
				// positions is a value from 1 to 6.
				largest = 3 - largest;
				second = 3 - second;
				if (largest == 3)
				{
					largest = 4;
				}
				if (second == 3)
				{
					second = 4;
				}
				int leftValue = largest + second;
				leftChecksum += leftValue;
				largest = 0;
				second = 0;
				largestValue = 0;
				secondValue = 0;
				for (int n = 0; n < 4; n++)
				{
					if (rightPeaks[i + n] > largestValue)
					{
						largestValue = rightPeaks[i + n];
						largest = n;
					}
				}
				for (int p = 0; p < 4; p++)
				{
					if ((p != largest) && (rightPeaks[i + p] > secondValue))
					{
						secondValue = rightPeaks[i + p];
						second = p;
					}
				}
				for (int q = 0; q < 4; q++)
				{
					if (((q != largest) && (q != second)) && (rightPeaks[i + second] < (rightPeaks[i + q] * 3 / 2)))
					{
						return null;
					}
				}
				largest = 3 - largest;
				second = 3 - second;
				if (largest == 3)
				{
					largest = 4;
				}
				if (second == 3)
				{
					second = 4;
				}
				int rightValue = largest + second;
				rightChecksum += rightValue;
				// The left and right values combine into 0 to 35: 0 to 9 become '0' to '9' and 10
				// to 35 become 'A' to 'Z'. For example, left 2 and right 5 give 10, which is 'A'.
				int code = ((leftValue - 1) * 6) + (rightValue - 1);
				char symbol;
				if (code < 10)
				{
					symbol = (char) (code + 0x30);
				}
				else
				{
					symbol = (char) ((code + 0x41) - 10);
				}
				// The final group is not text: each side's earlier values, summed modulo 6 with 0
				// read as 6, must equal that side's value in this group.
				if (i < (count - 5))
				{
					text = text + symbol;
				}
				else
				{
					leftChecksum -= leftValue;
					rightChecksum -= rightValue;
					leftChecksum %= 6;
					if (leftChecksum == 0)
					{
						leftChecksum = 6;
					}
					rightChecksum %= 6;
					if (rightChecksum == 0)
					{
						rightChecksum = 6;
					}
					if ((leftChecksum != leftValue) || (rightChecksum != rightValue))
					{
						return null;
					}
				}
			}
			return text;
		}

        /// <summary>
        /// Returns 1 only when no run reaches a quarter of the eight-run total and every adjacent
        /// pair lies strictly between 7/32 and 11/32 of it. With a total of 64, for example, each
        /// run must be under 16 and each pair from 15 to 21.
        /// </summary>
        private int CheckGuard(int[] runs, int start)
		{
			int total = runs[start];
			for (int i = 1; i < 8; i++)
			{
				total += runs[start + i];
			}
			for (int i = 0; i < 8; i++)
			{
				if (runs[start + i] >= (total / 4))
				{
					return 0;
				}
			}
			int lower = (total * 7) / 0x20;
			int upper = (total * 11) / 0x20;
			for (int i = 0; i < 7; i++)
			{
				int pair = runs[start + i] + runs[(start + i) + 1];
				if (pair >= upper)
				{
					return 0;
				}
				if (pair <= lower)
				{
					return 0;
				}
			}
			return 1;
		}

        /// <summary>
        /// Returns the decoded text unchanged.
        /// </summary>
        internal override string TransformText(string text)
        {
            return text;
        }
    }
}
