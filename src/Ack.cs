/*
 * Holds a Message with an int ID and two timestamps, both set to the same constructor time.
 */
using System;

namespace UnityPluginForWindowsPhone
{
	public class Ack
	{
		public DateTime time;

		public DateTime timemain;

		public int ID;

		public Message message;

		public Ack(Message message, DateTime time, int id)
		{
			this.message = message;
			this.time = this.timemain = time;
			this.ID = id;
		}
	}
}
