/*
 * Keeps one shared instance in a static field. GetInstance builds it on first use and returns that
 * same object until Release clears the field, after which the next GetInstance builds a new one.
 */
namespace Buffers {
    internal class BufferPool {
        internal int length;
        internal byte[] buffer;
        internal BufferPool nextChunk;
        internal BufferPool previousChunk;
        internal BufferPool selfRef;
        private static BufferPool instance;

        internal static BufferPool Release() {
            if (instance != null) {
                instance = null;
            }
            // Returns null in every case, because the field has either just been cleared or was
            // already null.
            return instance;
        }

        internal static BufferPool GetInstance() {
            if (instance == null) {
                instance = new BufferPool();
            }
            return instance;
        }

        internal BufferPool() {
            this.buffer = new byte[0xfa0];
            this.length = 0;
            this.nextChunk = null;
            this.previousChunk = null;
            this.selfRef = this;
        }
    }
}
