/*
 * Corrects errors in place in Reed-Solomon codewords over a 256-element field. The steps match the
 * 64-element decoder: syndromes into a matrix, elimination for the error count, back substitution
 * for locator coefficients, a search over positions for roots, a second system for error values,
 * then XOR. DecodeSymbol takes block sizes from three tables by sizeIndex and decodes interleaved
 * blocks one after another. DecodeBlock decodes a single block of a given length. Both use the
 * shared matrix and work fields, so one decode has to finish before the next one starts.
 */
namespace Scanning
{
    internal class ReedSolomonDecoder
    {
        private int primitivePolynomial;
        
        private int[] expTable;
        
        private int[] logTable;
        
        private int bufferSize;
        
        private int matrixStride;
        
        private int[] logValues;
        
        private int[] syndromes;
        
        private int[] matrix;
        
        private int[] errorValues;
        
        private int[] errorLocations;
        
        private int codewordCount;
        
        /// <summary>
        /// Three parallel tables indexed by sizeIndex give the data codewords per block, the check
        /// codewords per block and the number of interleaved blocks.
        /// </summary>
        private int[] dataCounts = new int[] {3, 5, 8, 12, 18, 22, 30, 36, 44, 62, 86, 114, 144, 174, 102, 140, 92, 114, 144, 174, 136, 175, 163, 156, 5, 10, 16, 22, 32, 49};
        
        private int[] eccCounts = new int[] {5, 7, 10, 12, 14, 18, 20, 24, 28, 36, 42, 48, 56, 68, 42, 56, 36, 48, 56, 68, 56, 68, 62, 62, 7, 11, 14, 18, 24, 28};
        
        private int[] blockCounts = new int[] {1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 2, 2, 4, 4, 4, 4, 6, 6, 8, 10, 1, 1, 1, 1, 1, 1};
        
        private int fieldSize = 256;
        
        private int fieldMax = 255;
        
        /// <summary>
        /// dmFlag selects which of two reduction values builds the field. The tables are filled the
        /// same way in both cases, with 255 nonzero powers.
        /// </summary>
        public ReedSolomonDecoder(bool dmFlag)
        {
            if (dmFlag)
            {
                this.primitivePolynomial = 301;
            }
            else
            {
                this.primitivePolynomial = 285;
            }
            this.matrixStride = 37;
            this.bufferSize = 256;
            this.expTable = new int[255];
            this.logTable = new int[256];
            for (int index = 0; index < 256; index++)
            {
                this.logTable[index] = 0;
            }
            int value = 1;
            for (int exponent = 0; exponent < this.fieldMax; exponent++)
            {
                this.expTable[exponent] = value;
                this.logTable[value] = exponent;
                value = value << 1;
                // When the doubled element reaches 256, the reduction value is XORed in. Example
                // with 285: alpha to the 8 is 256 XOR 285 = 29.
                if (value >= this.fieldSize)
                {
                    value = value ^ this.primitivePolynomial;
                }
            }
            this.logValues = new int[this.bufferSize];
            this.syndromes = new int[this.bufferSize];
            // Rows are 37 ints apart, which leaves room for 36 coefficients plus the right-hand
            // side in each row.
            this.matrix = new int[this.matrixStride * (this.matrixStride + 10)];
            this.errorValues = new int[this.matrixStride];
            this.errorLocations = new int[this.matrixStride];
        }
        
        /// <summary>
        /// Decodes each interleaved block separately: block b uses codewords b, b + blocks, b + 2 *
        /// blocks and so on. Returns the total number corrected, or -1 at the first block that
        /// fails. Blocks decoded before the failure stay corrected in codewords.
        /// </summary>
        internal int DecodeSymbol(int[] codewords, int sizeIndex)
        {
            int dataCount = this.dataCounts[sizeIndex];
            int eccCount = this.eccCounts[sizeIndex];
            int blocks = this.blockCounts[sizeIndex];
            int blockDataCount = dataCount;
            int corrected = 0;
            for (int block = 0; block < blocks; block++)
            {
                // The decrement persists, so every block from 8 onward has one data codeword
                // fewer. Example: sizeIndex 23 has 156 data codewords, 62 check codewords and 10
                // blocks, so blocks 0 to 7 hold 218 codewords and blocks 8 and 9 hold 217.
                if (block == 8)
                {
                    blockDataCount--;
                }
                this.codewordCount = blockDataCount + eccCount;
                this.ComputeSyndromes(codewords, this.codewordCount, eccCount / 2, blocks, block);
                // The system has eccCount / 2 unknowns, so with 62 check codewords up to 31 errors
                // per block can be solved.
                int errors = this.ReduceMatrix(eccCount / 2);
                if (errors > 0)
                {
                    // An empty first pivot means the system cannot be solved from its first
                    // column, so the symbol is rejected.
                    if (this.matrix[0] == 0)
                    {
                        return -1;
                    }
                    this.SolveBackSubstitution(errors);
                    if (this.FindErrorLocations(errors) == 0)
                    {
                        return -1;
                    }
                    this.BuildValueMatrix(errors);
                    // The error-value system must reach full rank. Otherwise the values are not
                    // unique and decoding fails.
                    if (this.ReduceMatrix(errors) != errors)
                    {
                        return -1;
                    }
                    this.SolveBackSubstitution(errors);
                    for (int error = 0; error < errors; error++)
                    {
                        // A stored location of 0 counts as 255, and index codewordCount - p
                        // reverses the count - index weight. The interleave then maps that index
                        // into the array. Example: with 218 codewords, block 1 of 10 and location
                        // 5, the index is 213 and the array element is 1 + 213 * 10 = 2131.
                        int position = this.codewordCount - (this.errorLocations[error] != 0 ? this.errorLocations[error] : 255);
                        codewords[block + position * blocks] ^= this.errorValues[error];
                    }
                }
                corrected += errors;
            }
            return corrected;
        }
        
        /// <summary>
        /// Decodes one block that is not interleaved: len data codewords and eccCount check
        /// codewords from the start of codewords. It returns the same kinds of result as
        /// DecodeSymbol: the count corrected, 0, or -1.
        /// </summary>
        internal int DecodeBlock(int[] codewords, int len, int eccCount)
        {
            int blocks = 1;
            int blockDataCount = len;
            int corrected = 0;
            for (int block = 0; block < blocks; block++)
            {
                if (block == 8)
                {
                    blockDataCount--;
                }
                this.codewordCount = blockDataCount + eccCount;
                this.ComputeSyndromes(codewords, this.codewordCount, eccCount / 2, blocks, block);
                int errors = this.ReduceMatrix(eccCount / 2);
                if (errors > 0)
                {
                    if (this.matrix[0] == 0)
                    {
                        return -1;
                    }
                    this.SolveBackSubstitution(errors);
                    if (this.FindErrorLocations(errors) == 0)
                    {
                        return -1;
                    }
                    this.BuildValueMatrix(errors);
                    if (this.ReduceMatrix(errors) != errors)
                    {
                        return -1;
                    }
                    this.SolveBackSubstitution(errors);
                    for (int error = 0; error < errors; error++)
                    {
                        int position = this.codewordCount - (this.errorLocations[error] != 0 ? this.errorLocations[error] : 255);
                        codewords[block + position * blocks] ^= this.errorValues[error];
                    }
                }
                corrected += errors;
            }
            return corrected;
        }
        
        /// <summary>
        /// Adds the logs and wraps by 255. Example with 285: 128 times 2 gives exponent 7 + 1 = 8,
        /// which is 29.
        /// </summary>
        private int Multiply(int x, int y)
        {
            if ((x == 0) || (y == 0))
            {
                return 0;
            }
            int exponent = this.logTable[x] + this.logTable[y];
            if (exponent >= this.fieldMax)
            {
                exponent -= this.fieldMax;
            }
            return this.expTable[exponent];
        }
        
        /// <summary>
        /// A zero operand returns 0 rather than throwing, so elimination and back substitution
        /// never stop on a zero entry.
        /// </summary>
        private int Divide(int x, int y)
        {
            if ((x == 0) || (y == 0))
            {
                return 0;
            }
            int exponent = this.logTable[x] - this.logTable[y];
            if (exponent < 0)
            {
                exponent += this.fieldMax;
            }
            if (exponent >= this.fieldMax)
            {
                exponent -= this.fieldMax;
            }
            return this.expTable[exponent];
        }
        
        /// <summary>
        /// Syndrome j weights the codeword at each index by alpha to the power (count - index) * (j
        /// + 1), wrapped by 255. Codewords are read with stride and offset, which is how
        /// interleaved blocks are separated. Matrix row r then holds syndromes r to r + half.
        /// </summary>
        private void ComputeSyndromes(int[] codewords, int count, int half, int stride, int offset)
        {
            for (int index = 0; index < count; index++)
            {
                int value = codewords[offset + index * stride];
                // The value 255 marks a zero codeword, which has no log and is skipped in every
                // sum.
                int log = value != 0 ? this.logTable[value] : this.fieldMax;
                if (log != this.fieldMax)
                {
                    log += count - index;
                    log = log < this.fieldMax ? log : log - this.fieldMax;
                }
                this.logValues[index] = log;
            }
            for (int syndrome = 0; syndrome < half * 2; syndrome++)
            {
                this.syndromes[syndrome] = 0;
                for (int index = 0; index < count; index++)
                {
                    if (this.logValues[index] != this.fieldMax)
                    {
                        this.syndromes[syndrome] ^= this.expTable[this.logValues[index]];
                        int next = this.logValues[index] + (count - index);
                        this.logValues[index] = next < this.fieldMax ? next : next - this.fieldMax;
                    }
                }
            }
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
        /// Runs forward elimination and returns the number of pivot columns. hasPivot is cleared
        /// when a column has no nonzero entry at or below the current row; that column is skipped
        /// and the pivot row stays the same.
        /// </summary>
        private int ReduceMatrix(int size)
        {
            int rank = 0;
            int column = 0;
            while (column < size)
            {
                bool hasPivot = true;
                if (this.matrix[column + this.matrixStride * rank] == 0)
                {
                    int swapRow = rank + 1;
                    for (; swapRow < size; swapRow++)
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
                    }
                    if (swapRow == size)
                    {
                        // Decremented here and incremented at the end of the loop, so a column
                        // without a pivot leaves rank unchanged.
                        rank--;
                        hasPivot = false;
                    }
                }
                if (hasPivot)
                {
                    for (int row = rank + 1; row < size; row++)
                    {
                        if (this.matrix[column + this.matrixStride * row] != 0)
                        {
                            int factor = this.Divide(this.matrix[column + this.matrixStride * row], this.matrix[column + this.matrixStride * rank]);
                            this.matrix[column + this.matrixStride * row] = 0;
                            for (int index = column + 1; index <= size; index++)
                            {
                                this.matrix[index + this.matrixStride * row] ^= this.Multiply(factor, this.matrix[index + this.matrixStride * rank]);
                            }
                        }
                    }
                }
                column++;
                rank++;
            }
            return rank;
        }
        
        /// <summary>
        /// Back substitution from the bottom row upward. The results overwrite errorValues, which
        /// holds the locator coefficients after the first system and the error magnitudes after the
        /// second.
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
        /// At each position p up to codewordCount, evaluates 1 plus the sum of coefficient k times
        /// alpha to the power -p * k and records p when the result is zero. The search stops once
        /// size roots are found, which keeps errorLocations in bounds. It succeeds only when that
        /// many roots turn up.
        /// </summary>
        private int FindErrorLocations(int size)
        {
            int found = 0;
            int[] logs = new int[this.matrixStride];
            for (int index = 0; index < size; index++)
            {
                // A zero coefficient reads logTable[0], which is 0. Its term is dropped by the
                // zero test below, so that log is never used.
                logs[index] = this.logTable[this.errorValues[size - 1 - index]];
            }
            for (int position = 1; position <= this.codewordCount; position++)
            {
                int sum = 1;
                for (int index = 0; index < size; index++)
                {
                    logs[index] -= index + 1;
                    if (logs[index] < 0)
                    {
                        logs[index] += 255;
                    }
                    sum ^= this.errorValues[size - 1 - index] != 0 ? this.expTable[logs[index]] : 0;
                }
                if (sum == 0)
                {
                    // Positions of 255 or more are stored as 0, which gives the same power as 255
                    // does in BuildValueMatrix.
                    this.errorLocations[found] = position >= 255 ? 0 : position;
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
        /// Row r, column k holds alpha to the power (r + 1) times location k, wrapped by 255, and
        /// the last column holds syndrome r. Solving the system gives the error magnitude at each
        /// location.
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
                    if (powers[column] > 254)
                    {
                        powers[column] -= 255;
                    }
                }
                this.matrix[column + this.matrixStride * row] = this.syndromes[row];
            }
        }
    }
}
