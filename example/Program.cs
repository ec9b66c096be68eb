// Builds one Statue, writes it to protocol-buffers bytes, reads it back and shows the result.
using Google.Protobuf;
using N2EliteManager.BL.Model;

var statue = new Statue {
  StatueId = "0001",
  CharacterName = "Hero",
  AmiiboNo = 1,
  Image = ByteString.CopyFrom(1, 2, 3),
  IsComplete = true,
};
byte[] bytes = statue.ToByteArray();
Statue copy = Statue.Parser.ParseFrom(bytes);
System.Console.WriteLine(copy);
System.Console.WriteLine("equal: " + copy.Equals(statue));
