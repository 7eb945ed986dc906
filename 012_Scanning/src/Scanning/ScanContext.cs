/*
 * Abstract base for barcode scanners. It collects edge candidates (TextLine) into primary and
 * secondary lists, pairs them into neighbours, and keeps decoded segments (DecodeCandidate) that
 * collect votes. Each row scan feeds AddCandidate, which either extends a recently active line
 * with a one-pixel box or starts a new line. PruneCandidates retires lines that no longer reach
 * the current position. After scanning, RemoveRejectedCandidates, ValidatePairs, AddSegment,
 * ResolveSegments and RemoveOverlaps filter candidates and settle which segments survive.
 * Subclasses supply row scanning, text transformation and line weights, and they change
 * CurrentPass and RelaxedMatching.
 */
using System;
using System.Collections;
using System.Drawing;
namespace Scanning
{
    internal abstract class ScanContext
    {

        internal abstract bool HasPendingRows();
        internal abstract int ScanRow(int x, int y, int limits, int[] theline, int widths, int dir);
        internal abstract void ConnectCandidates(int xcent, int[] wides, TextLine leftWand, TextLine rightWand);
        internal abstract string TransformText(string pattern);
        internal abstract int GetLevel(int patt);
        internal abstract double ComputeWeight();
        internal abstract double ComputeFallbackWeight();


        /// <summary>
        /// Hold every candidate created; the active lists below hold only those still open for
        /// extension.
        /// </summary>
        internal ArrayList PrimaryCandidates;
        internal ArrayList SecondaryCandidates;

        private ArrayList primaryActive = null;
        private ArrayList secondaryActive = null;
        private ArrayList segments = null;
        protected int CurrentPass = -1;
        protected bool RelaxedMatching = false;


        public ScanContext()
        {
            PrimaryCandidates = new ArrayList();
            SecondaryCandidates = new ArrayList();
            primaryActive = new ArrayList();
            secondaryActive = new ArrayList();
            segments = new ArrayList();
        }

        internal int GetCurrentPass()
        {

            return CurrentPass;

        }

        internal ArrayList GetPrimaryCandidates()
        {
            return PrimaryCandidates;
        }

        internal ArrayList GetSecondaryCandidates()
        {
            return SecondaryCandidates;
        }

        internal ArrayList GetSegments()
        {
            return segments;
        }

        internal void ClearSegments()
        {
            segments.Clear();
        }

        /// <summary>
        /// Example for bartype 270 with xcent 100, margin 10 and wide 30: the box starts at x = 100
        /// - 10 - 30 + 1 = 61 and covers 61 to 90.
        /// </summary>
        protected TextLine AddCandidate(
                          int xcent, int ycent, int[] wides, int offsetStart, int widesLen, int bartype, int widesSum, bool left, int orientation)
        {

            int wide = 0;
            for (int i = 0; i < widesLen; i++)
            {
                wide += wides[offsetStart + i];
            }


            int margin = 0;
            // In relaxed mode the margin stays 0, so the box begins right at the centre point.
            if (!RelaxedMatching) for (int i = 0; i < offsetStart; i++) margin += wides[i];


            // 90 and 270 give a horizontal box one pixel high, running right or left; 180 gives a
            // vertical box running down; any other value runs up.
            Rectangle roi = Rectangle.Empty;
            if (bartype == 90) roi = new Rectangle(xcent + margin, ycent, wide, 1);
            else if (bartype == 180) roi = new Rectangle(xcent, ycent + margin, 1, wide);
            else if (bartype == 270) roi = new Rectangle(xcent - margin - wide + 1, ycent, wide, 1);
            else roi = new Rectangle(xcent, ycent - margin - wide + 1, 1, wide);

            ArrayList list = left ? PrimaryCandidates : SecondaryCandidates;
            ArrayList listMatch = left ? primaryActive : secondaryActive;
            TextLine leftWand = null;
            bool match = false;
            // Searches newest first. A match needs the same orientation, index and label, and an
            // existing length strictly between two thirds and three halves of wide. Example: wide
            // 30 needs a length from 21 to 44.
            for (int i = listMatch.Count - 1; i >= 0; i--)
            {
                leftWand = (TextLine)listMatch[i];

                if (leftWand.GetOrientation() == bartype && leftWand.GetIndex() == widesSum && leftWand.GetLabel() == orientation
                    && leftWand.GetLength() > wide * 2 / 3 && leftWand.GetLength() < wide * 3 / 2)
                {
                    // Relaxed mode skips the geometric check; the second argument is true only for
                    // FinderPatternScanner.
                    if (RelaxedMatching || leftWand.CanAppendBox(roi, (this is FinderPatternScanner)))
                    {
                        leftWand.AddBox(roi);
                        match = true;
                        break;
                    }
                }
            }

            // A new line goes into both the full list and the active list, weighted by
            // ComputeWeight on the primary side and ComputeFallbackWeight on the secondary side.
            if (!match)
            {
                double squaredRate = left ? ComputeWeight() : ComputeFallbackWeight();
                leftWand = new TextLine(bartype, widesSum, roi, left, squaredRate, widesLen, orientation);
                list.Add(leftWand);
                listMatch.Add(leftWand);
            }

            return leftWand;
        }

        /// <summary>
        /// Affects only the active list; lines dropped here stay in the full candidate lists.
        /// </summary>
        internal void PruneCandidates(int x, bool left)
        {
            ArrayList list = left ? primaryActive : secondaryActive;
            for (int j = 0; j < list.Count; j++)
            {
                TextLine leftWand = (TextLine)list[j];

                if (leftWand != null)
                {
                    if (!leftWand.ReachesCoordinate(x))
                    {
                        // Decrementing j keeps the loop from skipping the element that moves into
                        // the removed slot.
                        list.RemoveAt(j--);
                    }
                }
            }
        }

        /// <summary>
        /// Keeps only lines for which FitLine returns true. Both lists are replaced with new
        /// objects, so references taken earlier from the Get methods no longer see later changes.
        /// </summary>
        internal void RemoveRejectedCandidates()
        {

            ArrayList arrayList = new ArrayList();
            for (int i = 0; i < PrimaryCandidates.Count; i++)
            {
                TextLine leftWand = (TextLine)PrimaryCandidates[i];

                if (leftWand.FitLine())
                {
                    arrayList.Add(leftWand);
                }
            }
            PrimaryCandidates = arrayList;

            arrayList = new ArrayList();
            for (int i = 0; i < SecondaryCandidates.Count; i++)
            {
                TextLine rightWand = (TextLine)SecondaryCandidates[i];
                if (rightWand.FitLine())
                {
                    arrayList.Add(rightWand);
                }
            }
            SecondaryCandidates = arrayList;
        }


        internal void ValidatePairs(int type)
        {

            // Types 1 and 2 start from empty neighbour sets; any other type adds links on top of
            // existing ones.
            if (type == 1 || type == 2)
            {
                foreach (object tobj in PrimaryCandidates) ((TextLine)tobj).ClearNeighbors();
                foreach (object tobj in SecondaryCandidates) ((TextLine)tobj).ClearNeighbors();
            }

            foreach (object tobj in PrimaryCandidates)
            {
                TextLine leftWand = (TextLine)tobj;
                foreach (object tobj2 in SecondaryCandidates)
                {
                    TextLine rightWand = (TextLine)tobj2;

                    // Links are always made in both directions, so each pair sees the other.
                    if (leftWand.CanMergeWith(rightWand, type, CurrentPass))
                    {
                        leftWand.AddNeighbor(rightWand);
                        rightWand.AddNeighbor(leftWand);
                    }
                }
            }


            // For Pdf417Reader, a primary line with no partner becomes its own neighbour, so it
            // can still be decoded alone.
            if (this is Pdf417Reader)
            {
                foreach (object tobj1 in PrimaryCandidates)
                {
                    TextLine lonelyWand = (TextLine)tobj1;
                    if (lonelyWand.GetNeighbors() == null)
                    {
                        lonelyWand.AddNeighbor(lonelyWand);
                    }
                }
            }

        }

        internal void ResetCandidates()
        {
            foreach (object tobj in PrimaryCandidates) ((TextLine)tobj).FixLength();
            foreach (object tobj in SecondaryCandidates) ((TextLine)tobj).FixLength();
        }

        internal void CommitCandidates()
        {
            foreach (object tobj in PrimaryCandidates) ((TextLine)tobj).Reset();
            foreach (object tobj in SecondaryCandidates) ((TextLine)tobj).Reset();
        }

        internal void ResolveSegments()
        {
            foreach (object obj in segments)
            {
                DecodeCandidate ptp = (DecodeCandidate)obj;
                // A segment that fails to resolve drops to a read count of 0; if ResolveText
                // throws, the read count stays unchanged.
                try
                {
                    if (!ptp.ResolveText(this))
                        ptp.SetReadCount(0);
                }
                catch (Exception)
                {
                }
            }


            // Among segments with the same start and stop edges, the one with fewer reads is
            // zeroed. On a tie, the later one in the list is zeroed. Example: counts 4 and 4 at
            // positions 0 and 1 zero position 1.
            for (int i = 0; i < segments.Count; i++)
            {
                DecodeCandidate codeBar1 = (DecodeCandidate)segments[i];

                int match1 = codeBar1.GetReadCount();
                if (match1 == 0) continue;

                TextLine J = codeBar1.GetStartEdge();
                TextLine J2 = codeBar1.GetStopEdge();

                for (int j = 0; j < segments.Count; j++)
                {
                    DecodeCandidate codeBar2 = (DecodeCandidate)segments[j];
                    if (codeBar1 == codeBar2) continue;

                    int match2 = codeBar2.GetReadCount();
                    if (match2 == 0) continue;

                    if (J == codeBar2.GetStartEdge() && J2 == codeBar2.GetStopEdge())
                    {
                        if (match1 < match2) codeBar1.SetReadCount(0);
                        else codeBar2.SetReadCount(0);
                    }
                }
            }

            // Zeroed segments are dropped, and the list is replaced by a new one.
            ArrayList buf = new ArrayList();
            foreach (object obj in segments)
            {
                DecodeCandidate ptp = (DecodeCandidate)obj;
                if (ptp.GetReadCount() != 0) buf.Add(ptp);
            }
            segments = buf;

        }

        /// <summary>
        /// Each value in values is turned into one character with Convert.ToChar. The newest
        /// segment with the same edge objects and matching text gets a vote; otherwise a new
        /// segment is created for the current pass.
        /// </summary>
        internal DecodeCandidate AddSegment(ArrayList values, TextLine leftWand, TextLine rightWand)
        {

            string text = "";

            foreach (object obj in values)
            {
                text += Convert.ToChar(obj);
            }

            DecodeCandidate hit = null;

            bool toNew = true;
            for (int i = segments.Count - 1; i >= 0; i--)
            {
                hit = (DecodeCandidate)segments[i];

                if (hit.GetStartEdge() == leftWand && hit.GetStopEdge() == rightWand)
                {
                    if (hit.MatchesText(text))
                    {
                        hit.AddVote(text);
                        toNew = false;
                        break;
                    }
                }
            }

            if (toNew)
            {
                hit = new DecodeCandidate(text, leftWand, rightWand, CurrentPass);

                segments.Add(hit);
            }

            return hit;

        }

        /// <summary>
        /// For each pair whose bounds intersect and that OverlapsWith confirms, the one with more
        /// reads survives. On a tie or a lower count, the earlier one is removed and its
        /// comparisons stop. Removal sets the entry to null, so the list keeps its length and
        /// anything reading it afterwards meets null entries.
        /// </summary>
        internal void RemoveOverlaps()
        {

            DecodeCandidate codeBar = null;
            DecodeCandidate codeBar2 = null;

            for (int i = 0; i < segments.Count; i++)
            {
                codeBar = (DecodeCandidate)segments[i];

                if (codeBar != null)
                {
                    for (int j = i + 1; j < segments.Count; j++)
                    {
                        codeBar2 = (DecodeCandidate)segments[j];

                        if (codeBar2 != null)
                        {
                            if (codeBar.GetBounds().Intersects(codeBar2.GetBounds()))
                            {
                                if (codeBar.OverlapsWith(codeBar2))
                                {
                                    if (codeBar.GetReadCount() > codeBar2.GetReadCount())
                                    {
                                        segments[j] = null;
                                    }
                                    else
                                    {
                                        segments[i] = null;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
