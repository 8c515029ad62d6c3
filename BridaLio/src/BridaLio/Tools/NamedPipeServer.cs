using System;
using System.IO.Pipes;
using System.Text;

namespace BridaLio.Tools
{
    /// <summary>
    /// 命名管道服务端：整数为4字节，字符串为长度加UTF-8字节
    /// </summary>
    public class NamedPipeServer
    {
        private readonly NamedPipeServerStream _Stream;

        public NamedPipeServer(string pipeName, PipeDirection direction)
        {
            _Stream = new NamedPipeServerStream(pipeName, direction);
        }

        /// <summary>
        /// 等待连接
        /// </summary>
        public void WaitForConnection()
        {
            _Stream.WaitForConnection();
        }

        /// <summary>
        /// 写入整数
        /// </summary>
        public void WriteInt(int value)
        {
            Write(BitConverter.GetBytes(value), 0, 4);
        }

        /// <summary>
        /// 写入数据
        /// </summary>
        public void Write(byte[] buffer, int offset, int count)
        {
            _Stream.Write(buffer, offset, count);
            _Stream.Flush();
        }

        /// <summary>
        /// 读取字符串
        /// </summary>
        public string ReadString()
        {
            var length = BitConverter.ToInt32(Read(4), 0);
            return Encoding.UTF8.GetString(Read(length));
        }

        /// <summary>
        /// 关闭
        /// </summary>
        public void Close()
        {
            _Stream.Close();
        }

        private byte[] Read(int count)
        {
            var buffer = new byte[count];
            var offset = 0;
            while (offset < count)
            {
                var read = _Stream.Read(buffer, offset, count - offset);
                if (read == 0) throw new System.IO.EndOfStreamException();
                offset += read;
            }
            return buffer;
        }
    }
}
