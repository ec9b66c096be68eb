/*
 * xUnit tests check the generated protocol-buffers message Statue: its byte encoding and parsing,
 * keeping unknown fields, cloning, merging, equality, ToString output, descriptor reflection, and
 * errors on null values or truncated input. Full() builds a record with all twelve fields set to
 * non-default values, and most tests start from it. WithUnknown supplies bytes carrying a field
 * that the schema lacks. Each test builds its own instances, so no state is shared between tests.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using N2EliteManager.BL.Model;
using Xunit;

public class StatueTests {
  static Statue Full() {
    return new Statue {
      StatueId = "id", GameSeriesName = "series", GameSeriesShortName = "ser",
      CharacterName = "hero", SubCharacterName = "sub", ToyTypeName = "figure",
      AmiiboNo = -5, RetailName = "retail", AmiiboSetName = "set", AmiiboSetShortName = "st",
      Image = ByteString.CopyFrom(1, 2, 3), IsComplete = true,
    };
  }

  // A record with one unknown varint field, number 20 (tag 160 = 0xA0 0x01), before StatueId "a".
  static readonly byte[] WithUnknown = { 0xA0, 0x01, 5, 10, 1, (byte)'a' };

  [Fact]
  public void WritesTagsAndSkipsDefaults() {
    // Fields holding their default value are not written, so an empty record encodes to zero
    // bytes.
    Assert.Empty(new Statue().ToByteArray());
    // The tag byte is the field number shifted left three bits plus the wire type: field 1,
    // length-delimited, gives 1<<3|2 = 10, then the length 3 and the text; field 12, varint, gives
    // 12<<3 = 96, then the value 1.
    Assert.Equal(new byte[] { 10, 3, (byte)'a', (byte)'b', (byte)'c', 96, 1 },
                 new Statue { StatueId = "abc", IsComplete = true }.ToByteArray());
    var full = Full();
    // CalculateSize must predict the exact written length.
    Assert.Equal(full.ToByteArray().Length, full.CalculateSize());
  }

  [Fact]
  public void ParsesEveryFieldBack() {
    var parsed = Statue.Parser.ParseFrom(Full().ToByteArray());
    Assert.Equal(Full(), parsed);
    // A negative int32 survives the round trip even though it is written as a ten-byte varint.
    Assert.Equal(-5, parsed.AmiiboNo);
    Assert.Equal(new byte[] { 1, 2, 3 }, parsed.Image.ToByteArray());
  }

  [Fact]
  public void KeepsUnknownFieldsAfterKnownOnes() {
    var parsed = Statue.Parser.ParseFrom(WithUnknown);
    Assert.Equal("a", parsed.StatueId);
    // On writing, known fields come first and the kept unknown field follows, so the output order
    // differs from the input order.
    Assert.Equal(new byte[] { 10, 1, (byte)'a', 0xA0, 0x01, 5 }, parsed.ToByteArray());
    Assert.Equal(6, parsed.CalculateSize());
    // Unknown fields count in equality, and Clone copies them.
    Assert.NotEqual(new Statue { StatueId = "a" }, parsed);
    Assert.Equal(parsed, parsed.Clone());
  }

  [Fact]
  public void CloneIsEqualAndIndependent() {
    var original = Full();
    var copy = original.Clone();
    Assert.Equal(original, new Statue(original));
    Assert.Equal(original, copy);
    // Changing the clone must leave the original untouched.
    copy.MergeFrom(Statue.Parser.ParseFrom(WithUnknown));
    Assert.Equal(Full(), original);
    Assert.NotEqual(original, copy);
  }

  [Fact]
  public void MergeTakesOnlySetFields() {
    var target = Full();
    // Only the source's non-default fields overwrite the target, and the others keep their values.
    target.MergeFrom(new Statue { CharacterName = "other", AmiiboNo = 9 });
    var expected = Full();
    expected.CharacterName = "other";
    expected.AmiiboNo = 9;
    Assert.Equal(expected, target);
    // Merging null changes nothing.
    target.MergeFrom((Statue)null);
    Assert.Equal(expected, target);
  }

  [Fact]
  public void EqualsComparesEveryFieldAndImageContent() {
    var a = Full();
    var b = Full();
    // Image is compared by content, not by reference, and equal records give equal hash codes.
    b.Image = ByteString.CopyFrom(new byte[] { 1, 2, 3 });
    Assert.True(a.Equals(b));
    Assert.Equal(a.GetHashCode(), b.GetHashCode());
    b.Image = ByteString.CopyFrom(1, 2, 4);
    Assert.False(a.Equals(b));
    b = Full();
    b.IsComplete = false;
    Assert.False(a.Equals(b));
    Assert.False(a.Equals(null));
  }

  [Fact]
  public void ToStringShowsSetFieldsOnly() {
    var statue = new Statue { CharacterName = "hero", Image = ByteString.CopyFrom(1, 2, 3) };
    // The output is JSON with only non-default fields, and the bytes appear as base64.
    Assert.Equal("{ \"CharacterName\": \"hero\", \"Image\": \"AQID\" }", statue.ToString());
  }

  [Fact]
  public void DescriptorDescribesTwelveFields() {
    var descriptor = Statue.Descriptor;
    Assert.Equal("Statue", descriptor.FullName);
    Assert.Equal("Statue.proto", descriptor.File.Name);
    var fields = descriptor.Fields.InFieldNumberOrder();
    Assert.Equal(new[] { "StatueId", "GameSeriesName", "GameSeriesShortName", "CharacterName",
                         "SubCharacterName", "ToyTypeName", "AmiiboNo", "RetailName",
                         "AmiiboSetName", "AmiiboSetShortName", "Image", "IsComplete" },
                 fields.Select(f => f.Name));
    Assert.Equal(Enumerable.Range(1, 12), fields.Select(f => f.FieldNumber));
    Assert.Equal(FieldType.Int32, descriptor.FindFieldByNumber(Statue.AmiiboNoFieldNumber).FieldType);
    Assert.Equal(FieldType.Bytes, descriptor.FindFieldByNumber(Statue.ImageFieldNumber).FieldType);
    Assert.Equal(FieldType.Bool, descriptor.FindFieldByNumber(Statue.IsCompleteFieldNumber).FieldType);
    // Nine string fields plus the int32, bytes and bool fields make twelve.
    Assert.Equal(9, fields.Count(f => f.FieldType == FieldType.String));

    // Every accessor reads its own property from one record and sets it on another.
    var full = Full();
    var copy = new Statue();
    foreach (var field in fields) {
      field.Accessor.SetValue(copy, field.Accessor.GetValue(full));
    }
    Assert.Equal(full, copy);
  }

  [Fact]
  public void SettingNullThrows() {
    var statue = new Statue();
    // String and bytes setters reject null instead of storing it.
    Assert.Throws<ArgumentNullException>(() => statue.RetailName = null);
    Assert.Throws<ArgumentNullException>(() => statue.Image = null);
  }

  [Fact]
  public void TruncatedBytesFailToParse() {
    var bytes = Full().ToByteArray();
    // Dropping the last byte leaves IsComplete's tag 96 without its value, so parsing fails.
    Assert.Throws<InvalidProtocolBufferException>(() => Statue.Parser.ParseFrom(bytes.Take(bytes.Length - 1).ToArray()));
  }
}
