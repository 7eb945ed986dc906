/*
 * Corrects errors in place in a Reed-Solomon block over a 64-element field, using log and antilog
 * tables. DecodeSymbol runs the steps in order. ComputeSyndromes fills the syndromes and lays them
 * into matrix. ReduceMatrix eliminates that matrix to get the error count. SolveBackSubstitution
 * yields locator coefficients. FindErrorLocations searches the positions for roots.
 * BuildValueMatrix sets up a second system whose solution gives the error values, which are then
 * XORed into the codewords. Every step reads and overwrites the shared matrix, syndromes,
 * errorValues, errorLocations and codewordCount fields, so two decodes on one instance at the same
 * time would corrupt each other.
 */
namespace Scanning
{
    internal class CompactReedSolomonDecoder
    {
        /// <summary>
        /// expTable[k] is alpha to the power k for k from 0 to 62, and logTable is its inverse.
        /// logTable[0] stays 0 because no power equals zero, so every caller tests for zero before
        /// taking a log.
        /// </summary>
        private int[] expTable;
        
        private int[] logTable;
        
        private int primitivePolynomial;
        
        private int maxExponent;
        
        private int fieldMax;
        
        private int fieldSize;
        
        private int bufferSize;
        
        private int matrixStride;
        
        /// <summary>
        /// Holds one running exponent per codeword while syndromes are summed. The value fieldMax
        /// (63) marks a zero codeword, which adds nothing to any sum.
        /// </summary>
        private int[] logValues;
        
        private int[] scratch;
        
        private int[] syndromes;
        
        /// <summary>
        /// Augmented matrix with rows matrixStride apart, so entry (row, column) sits at column +
        /// matrixStride * row. Each row has room for three coefficients plus the right-hand side,
        /// which sits in column size.
        /// </summary>
        private int[] matrix;
        
        /// <summary>
        /// Holds the unknowns from the last back substitution: first the locator coefficients, then
        /// the error values to XOR in.
        /// </summary>
        private int[] errorValues;
        
        /// <summary>
        /// Error positions are counted from the end of the block, starting at 1. Positions of 63
        /// and above are written as 0, since alpha to the 0 equals alpha to the 63.
        /// </summary>
        private int[] errorLocations;
        
        private static int[] dataCounts = new int[] {3, 5, 8, 12, 18, 22, 30, 36, 44, 62, 86, 114, 144, 174, 102, 140, 92, 114, 144, 174, 136, 175, 163, 156, 5, 10, 16, 22, 32, 49};
        
        private static int[] eccCounts = new int[] {5, 7, 10, 12, 14, 18, 20, 24, 28, 36, 42, 48, 56, 68, 42, 56, 36, 48, 56, 68, 56, 68, 62, 62, 7, 11, 14, 18, 24, 28};
        
        private static int[] blockCounts = new int[] {1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 2, 2, 4, 4, 4, 4, 6, 6, 8, 10, 1, 1, 1, 1, 1, 1};
        
        /// <summary>
        /// Block length, set by DecodeSymbol and used by FindErrorLocations as the end of its
        /// search.
        /// </summary>
        private int codewordCount;
        
        internal CompactReedSolomonDecoder()
        {
            this.primitivePolynomial = 67;
            this.maxExponent = 62;
            this.fieldMax = 63;
            this.fieldSize = 64;
            this.matrixStride = 4;
            this.bufferSize = this.fieldSize;
            this.expTable = new int[this.fieldMax];
            this.logTable = new int[this.fieldSize];
            for (int index = 0; index < this.fieldSize; index++)
            {
                this.logTable[index] = 0;
            }
            // Each step doubles the element and, once it passes 63, XORs in 67 to bring it back to
            // six bits. Trace: 1, 2, 4, 8, 16, 32, then 64 XOR 67 = 3, so alpha to the 6 is 3.
            int value = 1;
            for (int exponent = 0; exponent < this.fieldMax; exponent++)
            {
                this.expTable[exponent] = value;
                this.logTable[value] = exponent;
                value = value << 1;
                if (value > this.fieldMax)
                {
                    value = value ^ this.primitivePolynomial;
                }
            }
            this.logValues = new int[this.bufferSize];
            this.scratch = new int[this.bufferSize];
            this.syndromes = new int[this.bufferSize];
            this.matrix = new int[this.matrixStride * (this.matrixStride + 10)];
            this.errorValues = new int[this.matrixStride];
            this.errorLocations = new int[this.matrixStride];
        }
        
        /// <summary>
        /// Adds the two logs and wraps once by 63. Example: 32 times 2 adds logs 5 + 1 = 6 and
        /// returns expTable[6] = 3. A zero operand returns 0 before any lookup, because logTable[0]
        /// is not a real log.
        /// </summary>
        private int Multiply(int x, int y)
        {
            if ((x == 0) || (y == 0))
            {
                return 0;
            }
            int exponent = this.logTable[x] + this.logTable[y];
            if (exponent > this.maxExponent)
            {
                exponent -= this.fieldMax;
            }
            return this.expTable[exponent];
        }
        
        /// <summary>
        /// Subtracts the logs and wraps by 63. A divisor of 0 returns 0 instead of throwing, so a
        /// zero pivot turns into 0 rather than an exception. Example: 3 divided by 2 gives exponent
        /// 6 - 1 = 5, which is 32.
        /// </summary>
        private int Divide(int x, int y)
        {
            if (y == 0)
            {
                return 0;
            }
            if (x == 0)
            {
                return 0;
            }
            int exponent = this.logTable[x] - this.logTable[y];
            if (exponent < 0)
            {
                exponent += this.fieldMax;
            }
            if (exponent > this.maxExponent)
            {
                exponent -= this.fieldMax;
            }
            return this.expTable[exponent];
        }
        
        /// <summary>
        /// Decodes length data codewords plus eccCount check codewords in place. It returns the
        /// number of errors corrected, or -1 when the errors cannot be located or solved. The
        /// syndrome system has eccCount / 2 unknowns, so no more than that many errors are
        /// corrected.
        /// </summary>
        internal int DecodeSymbol(int[] codewords, int length, int eccCount)
        {
            int blocks = 1;
            int blockDataCount = length;
            int corrected = 0;
            for (int block = 0; block < blocks; block++)
            {
                if (block == 8)
                {
                    blockDataCount--;
                }
                this.codewordCount = blockDataCount + eccCount;
                this.ComputeSyndromes(codewords, this.codewordCount, eccCount / 2, blocks, block);
                // The rank of the eliminated syndrome matrix is used as the error count. Rank 0
                // leaves the block untouched.
                int errors = this.ReduceMatrix(eccCount / 2);
                if (errors > 0)
                {
                    // A zero top-left entry after elimination means the first column had no usable
                    // pivot, so the block is rejected.
                    if (this.matrix[0] == 0)
                    {
                        return -1;
                    }
                    this.SolveBackSubstitution(errors);
                    // The search must find one root for every counted error, or decoding fails.
                    if (this.FindErrorLocations(errors) == 0)
                    {
                        return -1;
                    }
                    // Reuses matrix for a second system built from the found locations and the
                    // syndromes. That system must reach full rank for the error values to be
                    // unique.
                    this.BuildValueMatrix(errors);
                    if (this.ReduceMatrix(errors) != errors)
                    {
                        return -1;
                    }
                    this.SolveBackSubstitution(errors);
                    for (int error = 0; error < errors; error++)
                    {
                        // Location p maps back to index codewordCount - p, which reverses the
                        // count - index weight used in ComputeSyndromes. A stored 0 counts as 63.
                        // Example: with 20 codewords, location 3 corrects index 17.
                        int position = this.codewordCount - (this.errorLocations[error] != 0 ? this.errorLocations[error] : this.fieldMax);
                        codewords[block + position * blocks] ^= this.errorValues[error];
                    }
                }
                corrected += errors;
            }
            return corrected;
        }
        
        /// <summary>
        /// Syndrome j is the sum over codewords of c[index] times alpha to the power (count -
        /// index) * (j + 1). Codewords are read at offset plus multiples of stride. The syndromes
        /// are then copied so that matrix row r holds syndromes r through r + half: half rows of
        /// half coefficients plus a right-hand side.
        /// </summary>
        private void ComputeSyndromes(int[] codewords, int count, int half, int stride, int offset)
        {
            for (int index = 0; index < count; index++)
            {
                // Each codeword starts at its log plus count - index. With count 3, syndrome 0
                // weights the three codewords by alpha^3, alpha^2 and alpha^1.
                int log = codewords[offset + index * stride] != 0 ? this.logTable[codewords[offset + index * stride]] : this.fieldMax;
                if (log != this.fieldMax)
                {
                    log += count - index;
                    log = log <= this.maxExponent ? log : log - this.fieldMax;
                }
                this.logValues[index] = log;
            }
            // Each pass adds the same per-codeword step again to reach the next syndrome. In the
            // count 3 example, the second pass uses alpha^6, alpha^4 and alpha^2.
            for (int syndrome = 0; syndrome < half * 2; syndrome++)
            {
                this.syndromes[syndrome] = 0;
                for (int index = 0; index < count; index++)
                {
                    if (this.logValues[index] != this.fieldMax)
                    {
                        this.syndromes[syndrome] ^= this.expTable[this.logValues[index]];
                        int next = this.logValues[index] + (count - index);
                        this.logValues[index] = next <= this.maxExponent ? next : next - this.fieldMax;
                    }
                }
            }
            // Example with half 2: row 0 becomes syndromes 0, 1 and 2, and row 1 becomes syndromes
            // 1, 2 and 3.
            int row = 0;
            int rowStart = 0;
            while (rowStart < this.matrixStride * half)
            {
                for (int column = 0; column <= half; column++)
                {
                    this.matrix[rowStart + column] = this.syndromes[row + column];
                }
                rowStart += this.matrixStride;
                row++;
            }
        }
        
        /// <summary>
        /// Runs forward Gaussian elimination over the field on size rows, carrying column size
        /// along, and returns the number of pivots found. A zero pivot is replaced by swapping in
        /// the first lower row that has a nonzero entry in that column. If no such row exists, the
        /// column is skipped and the pivot row does not advance.
        /// </summary>
        private int ReduceMatrix(int size)
        {
            int rank = 0;
            for (int column = 0; column < size; column++, rank++)
            {
                if (this.matrix[column + this.matrixStride * rank] == 0)
                {
                    int swapRow = rank + 1;
                    while (swapRow < size)
                    {
                        if (this.matrix[column + this.matrixStride * swapRow] != 0)
                        {
                            for (int index = column; index <= size; index++)
                            {
                                int temp = this.matrix[index + this.matrixStride * swapRow];
                                this.matrix[index + this.matrixStride * swapRow] = this.matrix[index + this.matrixStride * rank];
                                this.matrix[index + this.matrixStride * rank] = temp;
                            }
                            break;
                        }
                        swapRow++;
                    }
                    if (swapRow == size)
                    {
                        // Cancels the rank++ that the loop header runs on continue, so the next
                        // column reuses this row as its pivot row.
                        rank--;
                        continue;
                    }
                }
                for (int row = rank + 1; row < size; row++)
                {
                    if (this.matrix[column + this.matrixStride * row] != 0)
                    {
                        // The factor makes the scaled pivot row cancel this entry when XORed in.
                        // The same combination is applied to the rest of the row, including the
                        // right-hand side.
                        int factor = this.Divide(this.matrix[column + this.matrixStride * row], this.matrix[column + this.matrixStride * rank]);
                        this.matrix[column + this.matrixStride * row] = 0;
                        for (int index = column + 1; index <= size; index++)
                        {
                            this.matrix[index + this.matrixStride * row] ^= this.Multiply(factor, this.matrix[index + this.matrixStride * rank]);
                        }
                    }
                }
            }
            return rank;
        }
        
        /// <summary>
        /// Solves the upper-triangular size-by-size system from the last row upward, writing the
        /// results into errorValues. The right-hand side is read from column size of each row, and
        /// a zero diagonal gives 0 through Divide. When called with the error count, column size of
        /// row r began as syndrome r + size.
        /// </summary>
        private void SolveBackSubstitution(int size)
        {
            for (int row = size - 1; row >= 0; row--)
            {
                int value = this.matrix[size + this.matrixStride * row];
                for (int column = size - 1; column > row; column--)
                {
                    value ^= this.Multiply(this.errorValues[column], this.matrix[column + this.matrixStride * row]);
                }
                this.errorValues[row] = this.Divide(value, this.matrix[row + this.matrixStride * row]);
            }
        }
        
        /// <summary>
        /// Tries each position p from 1 to codewordCount, testing whether 1 plus the sum of
        /// coefficient k times alpha to the power -p * k is zero. Returns 1 only when as many roots
        /// are found as there are errors.
        /// </summary>
        private int FindErrorLocations(int size)
        {
            int found = 0;
            int[] logs = new int[this.matrixStride];
            for (int index = 0; index < size; index++)
            {
                // Coefficients are taken in reverse order, so logs[index] belongs to power index +
                // 1. The value 63 marks a zero coefficient, which is skipped.
                logs[index] = this.errorValues[size - 1 - index] != 0 ? this.logTable[this.errorValues[size - 1 - index]] : this.fieldMax;
            }
            for (int position = 1; position <= this.codewordCount; position++)
            {
                int sum = 1;
                for (int index = 0; index < size; index++)
                {
                    if (logs[index] == this.fieldMax)
                    {
                        continue;
                    }
                    // Lowering each log by index + 1 at every position keeps logs[index] equal to
                    // its start minus p * (index + 1), so no powers are recomputed.
                    logs[index] -= index + 1;
                    if (logs[index] < 0)
                    {
                        logs[index] += this.fieldMax;
                    }
                    sum ^= this.expTable[logs[index]];
                }
                if (sum == 0)
                {
                    this.errorLocations[found] = position >= this.fieldMax ? 0 : position;
                    found++;
                    if (found >= size)
                    {
                        break;
                    }
                }
            }
            return found >= size ? 1 : 0;
        }
        
        /// <summary>
        /// Row r, column k holds alpha to the power (r + 1) times location k, and the last column
        /// holds syndrome r. The powers advance by the location on each row, so location 2 gives
        /// alpha^2, alpha^4 and alpha^6 down the rows.
        /// </summary>
        private void BuildValueMatrix(int size)
        {
            int[] steps = new int[this.matrixStride];
            int[] powers = new int[this.matrixStride];
            for (int index = 0; index < size; index++)
            {
                steps[index] = powers[index] = this.errorLocations[index];
            }
            for (int row = 0; row < size; row++)
            {
                int column = 0;
                for (; column < size; column++)
                {
                    this.matrix[column + this.matrixStride * row] = this.expTable[powers[column]];
                    powers[column] += steps[column];
                    if (powers[column] > this.maxExponent)
                    {
                        powers[column] -= this.fieldMax;
                    }
                }
                this.matrix[column + this.matrixStride * row] = this.syndromes[row];
            }
        }
    }
}
