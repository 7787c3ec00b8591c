using System;
using System.IO;

namespace Agilent.Physics
{
	/// <summary>
	/// Reads the bytes of a result that a server hands out in chunks: each call of the source gives
	/// the next chunk, and null or an empty chunk ends the data. The event shims copy it into a
	/// PhysicsBufferStream when the server is in another process.
	/// </summary>
	public class PhysicsChunkStream : Stream
	{
		private Func<byte[]> m_Source;
		private Action m_End;
		private byte[] m_Chunk;
		private int m_ChunkPosition;
		private bool m_Ended;
		private long m_Position;

		/// <param name="source">Gives the next chunk; null or empty when there is no more.</param>
		/// <param name="end">Called once when the source has no more data; may be null.</param>
		public PhysicsChunkStream(Func<byte[]> source, Action end)
		{
			m_Source = source;
			m_End = end;
		}

		public override int Read(byte[] buffer, int offset, int count)
		{
			while (!m_Ended && (m_Chunk == null || m_ChunkPosition >= m_Chunk.Length))
			{
				m_Chunk = m_Source();
				m_ChunkPosition = 0;
				if (m_Chunk == null || m_Chunk.Length == 0)
				{
					m_Ended = true;
					if (m_End != null) m_End();
				}
			}
			if (m_Ended)
			{
				return 0;
			}
			int n = Math.Min(count, m_Chunk.Length - m_ChunkPosition);
			Buffer.BlockCopy(m_Chunk, m_ChunkPosition, buffer, offset, n);
			m_ChunkPosition += n;
			m_Position += n;
			return n;
		}

		public override bool CanRead { get { return true; } }
		public override bool CanSeek { get { return false; } }
		public override bool CanWrite { get { return false; } }
		public override long Length { get { throw new NotSupportedException(); } }
		public override long Position
		{
			get { return m_Position; }
			set { throw new NotSupportedException(); }
		}
		public override void Flush() { }
		public override long Seek(long offset, SeekOrigin origin) { throw new NotSupportedException(); }
		public override void SetLength(long value) { throw new NotSupportedException(); }
		public override void Write(byte[] buffer, int offset, int count) { throw new NotSupportedException(); }
	}

	/// <summary>
	/// Writes bytes into an array of numbers, from element <c>offset</c> on and at most
	/// <c>length</c> elements: the receiving end of a PhysicsChunkStream copy.
	/// </summary>
	public class PhysicsBufferStream<T> : Stream where T : struct
	{
		private T[] m_Buffer;
		private int m_Start;
		private int m_End;
		private int m_Position;

		public PhysicsBufferStream(T[] buffer, int offset, int length)
		{
			int size = Buffer.ByteLength(new T[1]);
			m_Buffer = buffer;
			m_Start = offset * size;
			m_End = Math.Min(Buffer.ByteLength(buffer), (offset + length) * size);
			m_Position = m_Start;
		}

		public override void Write(byte[] buffer, int offset, int count)
		{
			int n = Math.Min(count, m_End - m_Position);
			if (n > 0)
			{
				Buffer.BlockCopy(buffer, offset, m_Buffer, m_Position, n);
				m_Position += n;
			}
		}

		public override bool CanRead { get { return false; } }
		public override bool CanSeek { get { return false; } }
		public override bool CanWrite { get { return true; } }
		public override long Length { get { return m_End - m_Start; } }
		public override long Position
		{
			get { return m_Position - m_Start; }
			set { throw new NotSupportedException(); }
		}
		public override void Flush() { }
		public override int Read(byte[] buffer, int offset, int count) { throw new NotSupportedException(); }
		public override long Seek(long offset, SeekOrigin origin) { throw new NotSupportedException(); }
		public override void SetLength(long value) { throw new NotSupportedException(); }
	}
}
