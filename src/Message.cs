/*
 * Plain data holder for one mail item: subject, sender and size, each kept in a private field
 * behind a read-write property with no checks.
 */
namespace Ticket209352_ColumnWidthFill
{
	public class Message
	{
		private string m_subject;
		private string m_sender;
		private int m_size;

		public string Subject
		{
			get { return m_subject; }
			set { m_subject = value; }
		}

		public string Sender
		{
			get { return m_sender; }
			set { m_sender = value; }
		}

		public int Size
		{
			get { return m_size; }
			set { m_size = value; }
		}
	}
}
