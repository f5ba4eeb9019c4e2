using System;
using UnityPluginForWindowsPhone;

/// <summary>
/// Runs each job of the library once on its own values and prints the results.
/// </summary>
public class Program
{
	public static void Main()
	{
		// Encode a message, then decode it in the same order.
		Message message = new Message();
		myIO.writeInt(1001, message);
		myIO.writeString("Bi-a", message);
		myIO.writeArrayInt(new int[] { 3, 8 }, message);
		myIO.writeDouble(0.75, message);
		Console.WriteLine("message: " + myIO.readInt(message) + ", " + myIO.readString(message) + ", ["
			+ string.Join(",", myIO.readArrayInt(message)) + "], " + myIO.readDouble(message));

		// An int as four big-endian bytes and back.
		byte[] bytes = myIO.int2Bytes(-2);
		Console.WriteLine("int2Bytes(-2): " + BitConverter.ToString(bytes) + ", back: " + myIO.bytes2Int(bytes));

		// A full profile with its record, and a lightweight player.
		ShareNetWork.session.ID = 12;
		Player player = new Player("hero", "Hero", "online", 1, 5000L, 20L, 3, "1,2", 1, 0L);
		player.record = new Record(10, 15, 1, 4, 2401L, 80L, 9000L, 3L, 1, 2, 5, 2, 1, 3, 4, 6, 7);
		Console.WriteLine("session id after new profile: " + ShareNetWork.session.ID);
		Console.WriteLine("level: " + player.getLevel() + " (" + player.MaxOldXp + ".." + player.MaxXp + ")");
		Player other = new Player(2, "guest", "Guest", 1001L, 1, 4, 0L);
		Console.WriteLine("other's level: " + other.getLevelOther());

		// Float text from the server, with the fixed format and with the current culture.
		Provider.setprovider(0);
		Console.WriteLine("convertfloat(\"12.5\") fixed: " + Provider.convertfloat("12.5"));
		Provider.setprovider(1);
		Console.WriteLine("convertfloat(\"2.5\") culture: " + Provider.convertfloat("2.5"));

		// Interface texts, read and replaced at run time.
		Console.WriteLine("VN.capdo + 3: " + VN.capdo + 3);
		LanguageScene.account = "Account";
		Console.WriteLine("LanguageScene.account: " + LanguageScene.account);

		// Game data records.
		Rank rank = new Rank(1, "hero", "Hero", 5000L, 3L, 2401L, 0L);
		rank.setXp(2500L);
		OStick stick = new OStick(4, "Oak", 1000L, 0L, "oak.png", 5, 4, 3, 2);
		ProcessControl control = new ProcessControl(9, "join", 12);
		Ack ack = new Ack(message, DateTime.Now, 7);
		MatchTour match = new MatchTour(player, other, "final", 1);
		KhuyenMai promo = new KhuyenMai(1, 1, 50, "Bonus", "bonus.png", "50% more gold");
		RevInvite invite = new RevInvite(2, "Guest", 5);
		StatusMatch status = new StatusMatch(3, "playing");
		Point2D point = new Point2D(0.5, 1.5);
		Console.WriteLine("rank xp: " + rank.getXp() + ", stick: " + stick.name + " level " + stick.level
			+ ", control: " + control.id + " " + string.Join(",", control.args) + ", ack: " + ack.ID
			+ ", match: " + match.player1.nick + " vs " + match.player2.nick + ", promo: " + promo.content
			+ ", invite: " + invite.name + ", status: " + status.status + ", point: " + point.x + "," + point.y);
	}
}
