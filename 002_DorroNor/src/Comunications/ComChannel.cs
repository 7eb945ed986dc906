using System;
using System.Collections.Generic;
using System.Linq;
using DorroNor.Serializzazione;

namespace DorroNor.Comunications
{
    public class FileMessageItem : MessageItem
    {
        readonly string m_msgFilePath;

        public FileMessageItem(string session, byte[] message, string directoryPath)
        {
            m_msgFilePath = SaveMessage(session, message, directoryPath);
        }

        string SaveMessage(string session, byte[] message, string directoryPath)
        {
            var fileName = string.Format("{0}_{1}", DateTime.Now.Ticks.ToString("00000000000000000000"), session);
            var filePath = System.IO.Path.Combine(directoryPath, fileName);
            System.IO.File.WriteAllBytes(filePath, message);
            return filePath;
        }

        public override byte[] LoadMessage()
        {
            return System.IO.File.ReadAllBytes(m_msgFilePath);
        }

        protected override void FreeMessageStorage()
        {
            System.IO.File.Delete(m_msgFilePath);
        }
    }

    public class FileMessageQueue : MessageQueueBase
    {
        readonly string m_directoryPath;

        public FileMessageQueue(string directoryPath)
        {
            m_directoryPath = directoryPath;
        }

        protected override MessageItem BuildMessageItem(string session, byte[] message)
        {
            return new FileMessageItem(session, message, m_directoryPath);
        }
    }

    public class MemoryMessageItem: MessageItem
    {
        byte[] m_message;
        public MemoryMessageItem(byte[] message)
        {
            m_message = message;
        }

        public override byte[] LoadMessage()
        {
            return m_message;
        }

        protected override void FreeMessageStorage()
        {
            m_message = null;
        }
    }

    public class MemoryMessageQueue: MessageQueueBase
    {
        protected override MessageItem BuildMessageItem(string session, byte[] message)
        {
            return new MemoryMessageItem(message);
        }
    }

    public class Message
    {
        public int MsgId { get; set; }
        public int MsgType { get; set; }
        public int MsgTypeInfo { get; set; }
        public byte[] MsgData { get; set; }
    }

    public class MessageBlock: GenericSerializable<MessageBlock>
    {
        [PropertySerializzabile(1)]
        public int MsgId { get; set; }
        [PropertySerializzabile(2)]
        public int MsgType { get; set; }
        [PropertySerializzabile(3)]
        public int MsgTypeInfo { get; set; }
        [PropertySerializzabile(4)]
        public byte[] MsgData { get; set; }
        [PropertySerializzabile(5)]
        public int CurrentBlock { get; set; }
        [PropertySerializzabile(6)]
        public int TotalBlocks { get; set; }

        private const Int32 BlockSize = 100000;

        public static List<MessageBlock> MakeBlocks(Message message)
        {
            var blocks = new List<MessageBlock>();
            var currentBlock = 0;
            var totalBlocks = message.MsgData.Length/BlockSize + (message.MsgData.Length%BlockSize > 0 ? 1 : 0);

            while (currentBlock++ < totalBlocks)
            {
                var blockSize = message.MsgData.Length >= currentBlock * BlockSize ? BlockSize : message.MsgData.Length % BlockSize;
                var block = new MessageBlock
                    {
                        MsgId = message.MsgId,
                        MsgType = message.MsgType,
                        MsgTypeInfo = message.MsgTypeInfo,
                        MsgData = new byte[blockSize],
                        CurrentBlock = currentBlock,
                        TotalBlocks = totalBlocks,
                    };
                Buffer.BlockCopy(message.MsgData, (currentBlock-1)*BlockSize, block.MsgData, 0, blockSize);
                blocks.Add(block);
            }

            return blocks;
        }

        public static Message MakeMessage(List<MessageBlock> blocks)
        {
            if (blocks.Count() == 0)
                return null;

            var pendingMessage = blocks.GroupBy(block => block.MsgId)
                .FirstOrDefault(group => group.First().TotalBlocks == group.Count());

            if (pendingMessage == null)
                return null;

            var orderedBlocks = pendingMessage.OrderBy(block => block.MsgId).ToList();
            var first = pendingMessage.First();
            var size = orderedBlocks.Sum(block => block.MsgData.Length);
            var newMessage = new Message { MsgId = first.MsgId, MsgType = first.MsgType, MsgTypeInfo = first.MsgTypeInfo, MsgData = new byte[size] };

            for (int i = 0; i < orderedBlocks.Count(); i++)
            {
                var block = orderedBlocks[i];
                Buffer.BlockCopy(block.MsgData, 0, newMessage.MsgData, i*BlockSize, block.MsgData.Length);
                blocks.Remove(block);
            }

            return newMessage;
        }
    }

    public abstract class MessageItem: IDisposable
    {
        public abstract byte[] LoadMessage();
        protected abstract void FreeMessageStorage();

        public void Dispose()
        {
            FreeMessageStorage();
        }
    }

    public abstract class MessageQueueBase: IMessageQueue
    {
        private Dictionary<string, Queue<MessageItem>> MsgStorage = new Dictionary<string, Queue<MessageItem>>();

        protected abstract MessageItem BuildMessageItem(string session, byte[] message);

        public void EnqueueMessage(string session, byte[] message)
        {
            var item = BuildMessageItem(session, message);
            lock (GetSessionQueue(session))
                GetSessionQueue(session).Enqueue(item);
        }

        public byte[] DequeueMessage(string session)
        {
            var queue = GetSessionQueue(session);
            MessageItem item = null;

            lock (queue)
            {
                if (queue.Count <= 0)
                    return null;
                item = queue.Dequeue();
            }

            var message = item.LoadMessage();
            item.Dispose();

            return message;
        }

        private Queue<MessageItem> GetSessionQueue(string session)
        {
            lock (MsgStorage)
                return MsgStorage.ContainsKey(session)
                    ? MsgStorage[session]
                    : (MsgStorage[session] = new Queue<MessageItem>());
        }
    }

    public class ComChannel
    {
        const string CryptationKey = "<CRYPTATION_KEY>";

        private readonly string m_session;
        private readonly HostType m_host;
        private readonly IComunicationsProxy m_proxy;
        private readonly List<MessageBlock> m_received = new List<MessageBlock>();

        public ComChannel(string session, HostType host, IComunicationsProxy proxy)
        {
            m_session = session;
            m_host = host;
            m_proxy = proxy;
        }

        public static ComChannel BuildWsServerChannel(string session, string url)
        {
            return new ComChannel(session, HostType.Server, new DorroNor.refComunications.wsComunications { Url = url });
        }

        public static ComChannel BuildWsClientChannel(string session, string url)
        {
            return new ComChannel(session, HostType.Client, new DorroNor.refComunications.wsComunications { Url = url });
        }

        public void Send(Message message)
        {
            foreach (var block in MessageBlock.MakeBlocks(message))
            {
                var serialized = block.SerializeEncripted(CryptationKey);
                m_proxy.Send(ReverseHost(m_host)+m_session, serialized);
            }
        }

        private HostType ReverseHost(HostType host)
        {
            return host == HostType.Server ? HostType.Client : HostType.Server;
        }

        public Message Receive()
        {
            byte[] data;
            while ((data = m_proxy.Receive(m_host + m_session)) != null)
            {
                var deserialized = MessageBlock.DeserializeEncripted(data, CryptationKey);
                m_received.Add(deserialized);
            }
            return MessageBlock.MakeMessage(m_received);
        }
    }
}
