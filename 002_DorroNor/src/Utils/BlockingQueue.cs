/*
 * Bounded producer-consumer queue in which Enqueue blocks while the queue is at capacity and
 * consumers block while it is empty. The inner queue serves as the lock, and Monitor wait and
 * pulse on it coordinate both sides. Close sets a flag that makes both TryDequeue overloads return
 * false once the queue is empty, while Dequeue keeps waiting regardless. DelayedEnqueue hands the
 * item to a thread-pool work item that sleeps and then calls the normal Enqueue.
 */
using System.Collections.Generic;
using System.Threading;

namespace DorroNor.Utils
{
    public class BlockingQueue<T>
    {
        private readonly Queue<T> m_queue = new Queue<T>();
        /// <summary>
        /// Capacity; the parameterless constructor uses int.MaxValue, which in practice never
        /// blocks producers. The value must be at least 1, because with zero or less Enqueue waits
        /// forever.
        /// </summary>
        private readonly int m_maxSize = 0;
        private bool m_closing;

        public BlockingQueue()
        {
            m_maxSize = int.MaxValue;
        }

        public BlockingQueue(int maxSize)
        {
            m_maxSize = maxSize;
        }

        public bool IsClosing => m_closing;

        public void Enqueue(T item)
        {
            lock (m_queue)
            {                
                while (m_queue.Count >= m_maxSize)
                {
                    Monitor.Wait(m_queue);
                }

                m_queue.Enqueue(item);
                // Consumers wait only while the queue is empty, so they need waking just when the
                // first item arrives.
                if (m_queue.Count == 1)
                {
                    Monitor.PulseAll(m_queue);
                }
            }
        }

        public void DelayedEnqueue(T item, int millisecondsDelay)
        {
            ThreadPool.QueueUserWorkItem(new ItemWithDelay(this, item, millisecondsDelay).Enqueue);
        }

        public T Dequeue()
        {
            lock (m_queue)
            {
                while (m_queue.Count == 0)
                {
                    Monitor.Wait(m_queue);
                }

                T item = m_queue.Dequeue();

                // A count of maxSize - 1 means the queue was full before this removal, which is
                // when producers may be waiting; with maxSize 5, taking one item from 5 leaves 4
                // and wakes them.
                if (m_queue.Count == (m_maxSize - 1))
                {
                    Monitor.PulseAll(m_queue);
                }
                return item;
            }
        }

        public bool TryDequeue(out T value)
        {
            lock (m_queue)
            {
                while (m_queue.Count == 0)
                {
                    // Closing is checked only while the queue is empty, so items queued before
                    // Close are still handed out; false comes back only for a queue that is both
                    // empty and closed.
                    if (m_closing)
                    {
                        value = default(T);
                        return false;
                    }
                    Monitor.Wait(m_queue);
                }

                value = m_queue.Dequeue();

                if (m_queue.Count == (m_maxSize - 1))
                {
                    Monitor.PulseAll(m_queue);
                }
                return true;
            }
        }

        public bool TryDequeue(out T value, int millisecondsTimeout)
        {
            lock (m_queue)
            {
                while (m_queue.Count == 0)
                {
                    if (m_closing)
                    {
                        value = default(T);
                        return false;
                    }
                    // The timeout restarts with each wait, so a wake-up that finds the queue still
                    // empty waits a full timeout again; false comes back once a wait expires
                    // without a pulse.
                    if (!Monitor.Wait(m_queue, millisecondsTimeout))
                    {
                        value = default(T);
                        return false;
                    }
                }

                value = m_queue.Dequeue();

                if (m_queue.Count == (m_maxSize - 1))
                {
                    Monitor.PulseAll(m_queue);
                }
                return true;
            }
        }
        public void Clear()
        {
            lock (m_queue)
            {
                m_queue.Clear();
                // Wakes producers blocked on a full queue; any consumers woken here find the queue
                // empty and wait again.
                Monitor.PulseAll(m_queue);
            }
        }
        public void Close()
        {
            lock (m_queue)
            {
                m_closing=true;
                Monitor.PulseAll(m_queue);
            }
        }

        private class ItemWithDelay
        {
            private readonly BlockingQueue<T> m_queue;
            private readonly T m_item;
            private readonly int m_millisecondsDelay;

            public ItemWithDelay(BlockingQueue<T> queue, T item, int millisecondsDelay)
            {
                m_queue = queue;
                m_item = item;
                m_millisecondsDelay = millisecondsDelay;
            }

            public void Enqueue(object state)
            {
                // The delay runs on the pool thread before Enqueue, and Enqueue can then block
                // further if the queue is full.
                Thread.Sleep(m_millisecondsDelay);
                m_queue.Enqueue(m_item);
            }
        }
    }
}
