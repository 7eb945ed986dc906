/*
 * Holds one decoded symbol, the two edges that bound it and a link to a next candidate. The
 * line-based constructor opens a vote table with the first read. AddVote and MatchesText add and
 * compare later reads, and ResolveText merges them per position into final text, then drops the
 * table. The polygon-based constructor takes text, bounds and quad directly from a four-corner
 * region, with no votes.
 */
namespace Scanning {
    using System.Collections;
    using System;
	
	internal class DecodeCandidate
	{
		/// <summary>
		/// ResolveText overwrites this with the context's current pass; OverlapsWith treats 9
		/// specially.
		/// </summary>
		private int typeId;
		private int orientation;
		private TextLine startEdge;
		private TextLine stopEdge;
		private Rectangle bounds;
		private PolygonRegion quad;
		/// <summary>
		/// Maps each read to its count; present only from the line-based constructor until
		/// ResolveText.
		/// </summary>
		private Hashtable votes;
		private string text;
		private int textLength;
		private int readCount;
		private DecodeCandidate next;
		
		
        public DecodeCandidate(string msg, TextLine start, TextLine stop, int typeID)
		{
			typeId = typeID;
			orientation = start.GetOrientation();
			startEdge = start;
			stopEdge = stop;
			votes = new Hashtable();
			votes.Add(msg, 1);
			textLength = msg.Length;
			readCount = 1;
			next = null;
		}
		
		
        public DecodeCandidate(string msg, PolygonRegion bound, int startPt, int typeID, int bwThrd)
		{
			typeId = typeID;
			orientation = - 1;
			// Edges come from opposite sides, corners startPt to startPt+1 and startPt+2 to
			// startPt+3 modulo 4; startPt 3 gives sides 3-0 and 1-2.
			startEdge = new TextLine(new LineSegment(bound.Xs[startPt], bound.Ys[startPt], bound.Xs[(startPt + 1) % 4], bound.Ys[(startPt + 1) % 4]), bwThrd);
			stopEdge = new TextLine(new LineSegment(bound.Xs[(startPt + 2) % 4], bound.Ys[(startPt + 2) % 4], bound.Xs[(startPt + 3) % 4], bound.Ys[(startPt + 3) % 4]), bwThrd);
			bounds = bound.ComputeBounds();
			quad = bound;
			text = msg;
		}
		
		
        internal Rectangle GetBounds()
		{
			return bounds;
		}
		
		
        internal PolygonRegion GetQuad()
		{
			return quad;
		}
		
		
        internal int GetRotation()
		{
			return orientation;
		}
		
		
        internal DecodeCandidate GetNext()
		{
			return next;
		}
		
		
        internal bool HasNext()
		{
			return !(next == null);
		}
		
		
        internal TextLine GetStartEdge()
		{
			return startEdge;
		}
		
		
        internal TextLine GetStopEdge()
		{
			return stopEdge;
		}
		
		
        internal int GetReadCount()
		{
			return readCount;
		}
		
		
        internal void SetReadCount(int count)
		{
			readCount = count;
		}
		
		
        internal void SetNext(DecodeCandidate candidate)
		{
			next = candidate;
		}
		
		
        internal string GetText()
		{
			return text;
		}
		
		
        internal void SetText(string value)
		{
			text = value;
		}
		
		
        internal bool IsLinearType()
		{
			return ((typeId >= 2) && (typeId <= 5));
		}
		
		
        internal void AddVote(string value)
		{
			readCount++;
			if (votes.Contains(value))
			{
				votes[value] = ((int) votes[value]) + 1;
			}
			else
			{
				votes.Add(value, 1);
			}
		}
		
		
        /// <summary>
        /// Lengths must agree. An exact match returns true; otherwise matching characters are
        /// summed across all reads, not per read, and must reach half the length. Example: length
        /// 10, two reads with 3 matches each give 6 ≥ 5.
        /// </summary>
        internal bool MatchesText(string value)
		{
			if (value.Length != textLength)
			{
				return false;
			}
			int matches = 0;
			foreach (object obj in votes.Keys)
			{
				string s = (string)obj;
				if (s.Equals(value))
				{
					return true;
				}
				for (int i = 0; i < textLength; i++)
				{
					if (value[i] == s[i])
					{
						matches++;
					}
				}
			}
			return matches >= (textLength / 2);
		}
		
		
        /// <summary>
        /// Per-position tallies are weighted by each read's count, and the most frequent character
        /// at each position is taken; an empty tally stops the merge.
        /// </summary>
        internal bool ResolveText(ScanContext context)
		{
			FrequencyCounter[] counters = new FrequencyCounter[textLength];
			for (int i = 0; i < textLength; i++)
			{
				counters[i] = new FrequencyCounter();
			}
			foreach (object obj in votes.Keys)
			{
				string s = (string)obj;
				int n = (int)votes[s];
				for (int k = 0; k < textLength; k++)
				{
					counters[k].AddCount((int) s[k], n);
				}
			}
			bool complete = true;
			string combined = "";
			
			for (int i = 0; i < textLength; i++)
			{
				if (counters[i].IsEmpty())
				{
					complete = false;
					break;
				}
				int value = counters[i].MostFrequentValue();
				if (value == - 1)
				{
					complete = false;
				}
				combined += (char) value;
			}
			bool resolved = false;
			if (complete)
			{
				text = context.TransformText(combined);
				if (text != null)
				{
					resolved = true;
				}
			}
			// Fallback: reads that TransformText rejects are removed, and the survivor with the
			// highest count above 10 wins, ties going to the first enumerated.
			if (!resolved && context.HasPendingRows())
			{
				// Keys are collected first because a Hashtable must not change while its keys are
				// enumerated.
				ArrayList invalid = new ArrayList();
				foreach (object key in votes.Keys)
				{
					string candidate = (string)key;
					if (context.TransformText(candidate) == null)
					{
						invalid.Add(candidate);
					}
				}
				foreach (object rejected in invalid)
				{
					votes.Remove(rejected);
				}
				if (votes.Count != 0)
				{
					int best = 0;
					foreach (object key in votes.Keys)
					{
						string candidate = (string)key;
						int count = (int)votes[candidate];
						if (count > 10 && count > best)
						{
							text = context.TransformText(candidate);
							resolved = true;
							best = count;
						}
					}
				}
			}
			// The table is released whatever the outcome, so vote methods must not run afterwards.
			votes.Clear();
			votes = null;
			typeId = context.GetCurrentPass();
			return resolved;
		}
		
		
        internal void BuildQuad()
		{
			// Corners run along the start edge's start, the stop edge from start to end, then back
			// to the start edge's end, tracing a closed outline.
			bounds = startEdge.GetAnchor().Union(stopEdge.GetAnchor());
			int[] xs = new int[4];
			int[] ys = new int[4];
			xs[0] = (int)startEdge.GetStartPoint().X;
			ys[0] = (int)startEdge.GetStartPoint().Y;
			xs[1] = (int)stopEdge.GetStartPoint().X;
			ys[1] = (int)stopEdge.GetStartPoint().Y;
			xs[2] = (int)stopEdge.GetEndPoint().X;
			ys[2] = (int)stopEdge.GetEndPoint().Y;
			xs[3] = (int)startEdge.GetEndPoint().X;
			ys[3] = (int)startEdge.GetEndPoint().Y;
			quad = new PolygonRegion(xs, ys, 4);
		}

		/// <summary>
		/// A shared edge object counts as overlap; for type 9 so does this box's center lying
		/// inside the other box. Otherwise both edge pairs need equal endpoints, in either pairing.
		/// </summary>
		internal bool OverlapsWith(DecodeCandidate value)
		{
			if (ReferenceEquals(startEdge, value.startEdge) || ReferenceEquals(stopEdge, value.stopEdge))
				return true;

			if(typeId == 9)
			{
				Rectangle	rA = GetBounds();
				Rectangle	rB = value.GetBounds();
				PointTracker	center = new PointTracker(rA.X + rA.Width/2, rA.Y + rA.Height/2);
				if(rB.Contains(center))
					return true;
			}

			return startEdge.SameEndpoints(value.startEdge) && stopEdge.SameEndpoints(value.stopEdge) 
					|| startEdge.SameEndpoints(value.stopEdge) && stopEdge.SameEndpoints(value.startEdge);
		}
	}
}
