/*
 * Defines a protocol-buffers message for one figure record with twelve single-valued fields:
 * eleven text fields, a 32-bit number, an image byte string and a completeness flag. Each field
 * has a fixed field number, and that number is built into the one-byte tags used by WriteTo,
 * CalculateSize and MergeFrom(CodedInputStream); those three methods must stay in step. Fields
 * holding their default value (empty string, empty bytes, 0, false) are never written, so a reader
 * cannot tell "set to default" from "absent". Tags the reader does not recognise are kept in
 * _unknownFields and written back out, so a parse-and-write round trip keeps them. Parser builds
 * an empty Statue and then fills it through MergeFrom(CodedInputStream).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace N2EliteManager.BL.Model {

  /// <summary>Holder for reflection information generated from Statue.proto</summary>
  public static partial class StatueReflection {

    #region Descriptor
    /// <summary>File descriptor for Statue.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static StatueReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgxTdGF0dWUucHJvdG8ikQIKBlN0YXR1ZRIQCghTdGF0dWVJZBgBIAEoCRIW",
            "Cg5HYW1lU2VyaWVzTmFtZRgCIAEoCRIbChNHYW1lU2VyaWVzU2hvcnROYW1l",
            "GAMgASgJEhUKDUNoYXJhY3Rlck5hbWUYBCABKAkSGAoQU3ViQ2hhcmFjdGVy",
            "TmFtZRgFIAEoCRITCgtUb3lUeXBlTmFtZRgGIAEoCRIQCghBbWlpYm9ObxgH",
            "IAEoBRISCgpSZXRhaWxOYW1lGAggASgJEhUKDUFtaWlib1NldE5hbWUYCSAB",
            "KAkSGgoSQW1paWJvU2V0U2hvcnROYW1lGAogASgJEg0KBUltYWdlGAsgASgM",
            "EhIKCklzQ29tcGxldGUYDCABKAhCGqoCF04yRWxpdGVNYW5hZ2VyLkJMLk1v",
            "ZGVsYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::N2EliteManager.BL.Model.Statue), global::N2EliteManager.BL.Model.Statue.Parser, new[]{ "StatueId", "GameSeriesName", "GameSeriesShortName", "CharacterName", "SubCharacterName", "ToyTypeName", "AmiiboNo", "RetailName", "AmiiboSetName", "AmiiboSetShortName", "Image", "IsComplete" }, null, null, null, null)
          }));
    }
    #endregion

  }

  #region Messages
  /// <summary>
  /// Statue
  /// </summary>
  public sealed class Statue : pb::IMessage<Statue> {
    /// <summary>
    /// Stays null until MergeFrom(CodedInputStream) meets an unrecognised tag or a merge or clone
    /// brings some in; WriteTo, CalculateSize, Equals and GetHashCode all include it, so a record
    /// with extra unknown data differs from one without.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Statue> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the first message type registered in StatueReflection's file descriptor, and this
      // index must match this class; the instance Descriptor below just forwards to it.
      get { return global::N2EliteManager.BL.Model.StatueReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Statue() {
    }

    /// <summary>
    /// Strings and ByteString are immutable, so plain assignment gives an independent copy; only
    /// the unknown-field set is cloned, so a later merge into either object does not change the
    /// other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Statue(Statue other) : this() {
      statueId_ = other.statueId_;
      gameSeriesName_ = other.gameSeriesName_;
      gameSeriesShortName_ = other.gameSeriesShortName_;
      characterName_ = other.characterName_;
      subCharacterName_ = other.subCharacterName_;
      toyTypeName_ = other.toyTypeName_;
      amiiboNo_ = other.amiiboNo_;
      retailName_ = other.retailName_;
      amiiboSetName_ = other.amiiboSetName_;
      amiiboSetShortName_ = other.amiiboSetShortName_;
      image_ = other.image_;
      isComplete_ = other.isComplete_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Statue Clone() {
      // The same copy as the constructor above; it is a deep copy in effect because every field is
      // immutable or cloned.
      return new Statue(this);
    }

    /// <summary>Field number for the "StatueId" field.</summary>
    public const int StatueIdFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string, and the setter passes the value through CheckNotNull, which
    /// throws ArgumentNullException on null; every string field follows this rule, which is why the
    /// rest of the class can call .Length without a null check.
    /// </summary>
    private string statueId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StatueId {
      get { return statueId_; }
      set {
        statueId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "GameSeriesName" field.</summary>
    public const int GameSeriesNameFieldNumber = 2;
    private string gameSeriesName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GameSeriesName {
      get { return gameSeriesName_; }
      set {
        gameSeriesName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "GameSeriesShortName" field.</summary>
    public const int GameSeriesShortNameFieldNumber = 3;
    private string gameSeriesShortName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GameSeriesShortName {
      get { return gameSeriesShortName_; }
      set {
        gameSeriesShortName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CharacterName" field.</summary>
    public const int CharacterNameFieldNumber = 4;
    private string characterName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CharacterName {
      get { return characterName_; }
      set {
        characterName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SubCharacterName" field.</summary>
    public const int SubCharacterNameFieldNumber = 5;
    private string subCharacterName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SubCharacterName {
      get { return subCharacterName_; }
      set {
        subCharacterName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ToyTypeName" field.</summary>
    public const int ToyTypeNameFieldNumber = 6;
    private string toyTypeName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ToyTypeName {
      get { return toyTypeName_; }
      set {
        toyTypeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AmiiboNo" field.</summary>
    public const int AmiiboNoFieldNumber = 7;
    /// <summary>
    /// A plain int with no range check; 0 is the default and is never written, while a negative
    /// value is written as a ten-byte varint by WriteInt32.
    /// </summary>
    private int amiiboNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AmiiboNo {
      get { return amiiboNo_; }
      set {
        amiiboNo_ = value;
      }
    }

    /// <summary>Field number for the "RetailName" field.</summary>
    public const int RetailNameFieldNumber = 8;
    private string retailName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RetailName {
      get { return retailName_; }
      set {
        retailName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AmiiboSetName" field.</summary>
    public const int AmiiboSetNameFieldNumber = 9;
    private string amiiboSetName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AmiiboSetName {
      get { return amiiboSetName_; }
      set {
        amiiboSetName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AmiiboSetShortName" field.</summary>
    public const int AmiiboSetShortNameFieldNumber = 10;
    private string amiiboSetShortName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AmiiboSetShortName {
      get { return amiiboSetShortName_; }
      set {
        amiiboSetShortName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Image" field.</summary>
    public const int ImageFieldNumber = 11;
    /// <summary>
    /// Starts as ByteString.Empty and rejects null like the strings; an empty image is skipped when
    /// writing, so it reads back as Empty.
    /// </summary>
    private pb::ByteString image_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Image {
      get { return image_; }
      set {
        image_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IsComplete" field.</summary>
    public const int IsCompleteFieldNumber = 12;
    /// <summary>
    /// Only true is ever written, so a parsed record has false whenever the flag is missing.
    /// </summary>
    private bool isComplete_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsComplete {
      get { return isComplete_; }
      set {
        isComplete_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Statue);
    }

    /// <summary>
    /// Compares field by field and returns at the first difference; ByteString's == compares
    /// contents, so two separately loaded images with the same bytes count as equal. Unknown fields
    /// go through the static object.Equals, so two null sets are equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Statue other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StatueId != other.StatueId) return false;
      if (GameSeriesName != other.GameSeriesName) return false;
      if (GameSeriesShortName != other.GameSeriesShortName) return false;
      if (CharacterName != other.CharacterName) return false;
      if (SubCharacterName != other.SubCharacterName) return false;
      if (ToyTypeName != other.ToyTypeName) return false;
      if (AmiiboNo != other.AmiiboNo) return false;
      if (RetailName != other.RetailName) return false;
      if (AmiiboSetName != other.AmiiboSetName) return false;
      if (AmiiboSetShortName != other.AmiiboSetShortName) return false;
      if (Image != other.Image) return false;
      if (IsComplete != other.IsComplete) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so equal records give equal
      // hashes. Fields left at their default add nothing, which matches WriteTo skipping them.
      int hash = 1;
      if (StatueId.Length != 0) hash ^= StatueId.GetHashCode();
      if (GameSeriesName.Length != 0) hash ^= GameSeriesName.GetHashCode();
      if (GameSeriesShortName.Length != 0) hash ^= GameSeriesShortName.GetHashCode();
      if (CharacterName.Length != 0) hash ^= CharacterName.GetHashCode();
      if (SubCharacterName.Length != 0) hash ^= SubCharacterName.GetHashCode();
      if (ToyTypeName.Length != 0) hash ^= ToyTypeName.GetHashCode();
      if (AmiiboNo != 0) hash ^= AmiiboNo.GetHashCode();
      if (RetailName.Length != 0) hash ^= RetailName.GetHashCode();
      if (AmiiboSetName.Length != 0) hash ^= AmiiboSetName.GetHashCode();
      if (AmiiboSetShortName.Length != 0) hash ^= AmiiboSetShortName.GetHashCode();
      if (Image.Length != 0) hash ^= Image.GetHashCode();
      if (IsComplete != false) hash ^= IsComplete.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives the diagnostic JSON form of the record from Google.Protobuf's JsonFormatter, which
      // renders the image bytes as base64 text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in rising field-number order. Each tag is (field number << 3) | wire
      // type; for example 10 = (1 << 3) | 2, where wire type 2 is length-delimited, so WriteString
      // writes a varint byte length followed by the UTF-8 bytes.
      if (StatueId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(StatueId);
      }
      if (GameSeriesName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(GameSeriesName);
      }
      if (GameSeriesShortName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(GameSeriesShortName);
      }
      if (CharacterName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(CharacterName);
      }
      if (SubCharacterName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(SubCharacterName);
      }
      if (ToyTypeName.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ToyTypeName);
      }
      if (AmiiboNo != 0) {
        // 56 = (7 << 3) | 0, where wire type 0 is a varint.
        output.WriteRawTag(56);
        output.WriteInt32(AmiiboNo);
      }
      if (RetailName.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(RetailName);
      }
      if (AmiiboSetName.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(AmiiboSetName);
      }
      if (AmiiboSetShortName.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(AmiiboSetShortName);
      }
      if (Image.Length != 0) {
        // 90 = (11 << 3) | 2: the image is written as a length prefix followed by its raw bytes.
        output.WriteRawTag(90);
        output.WriteBytes(Image);
      }
      if (IsComplete != false) {
        // 96 = (12 << 3) | 0; the value is written as the single varint byte 1.
        output.WriteRawTag(96);
        output.WriteBool(IsComplete);
      }
      // Unknown fields are appended after all known ones, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must test exactly the same conditions as WriteTo. Every field number here is at most 15,
      // so each tag takes one byte, hence the 1 + in every branch. For example, a StatueId of
      // "abc" adds 1 tag byte + 1 length byte + 3 data bytes = 5.
      int size = 0;
      if (StatueId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StatueId);
      }
      if (GameSeriesName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameSeriesName);
      }
      if (GameSeriesShortName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameSeriesShortName);
      }
      if (CharacterName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CharacterName);
      }
      if (SubCharacterName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SubCharacterName);
      }
      if (ToyTypeName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToyTypeName);
      }
      if (AmiiboNo != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AmiiboNo);
      }
      if (RetailName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RetailName);
      }
      if (AmiiboSetName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AmiiboSetName);
      }
      if (AmiiboSetShortName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AmiiboSetShortName);
      }
      if (Image.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Image);
      }
      if (IsComplete != false) {
        // One tag byte plus one byte for the encoded true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Statue other) {
      if (other == null) {
        return;
      }
      if (other.StatueId.Length != 0) {
        StatueId = other.StatueId;
      }
      if (other.GameSeriesName.Length != 0) {
        GameSeriesName = other.GameSeriesName;
      }
      if (other.GameSeriesShortName.Length != 0) {
        GameSeriesShortName = other.GameSeriesShortName;
      }
      if (other.CharacterName.Length != 0) {
        CharacterName = other.CharacterName;
      }
      if (other.SubCharacterName.Length != 0) {
        SubCharacterName = other.SubCharacterName;
      }
      if (other.ToyTypeName.Length != 0) {
        ToyTypeName = other.ToyTypeName;
      }
      if (other.AmiiboNo != 0) {
        AmiiboNo = other.AmiiboNo;
      }
      if (other.RetailName.Length != 0) {
        RetailName = other.RetailName;
      }
      if (other.AmiiboSetName.Length != 0) {
        AmiiboSetName = other.AmiiboSetName;
      }
      if (other.AmiiboSetShortName.Length != 0) {
        AmiiboSetShortName = other.AmiiboSetShortName;
      }
      if (other.Image.Length != 0) {
        Image = other.Image;
      }
      if (other.IsComplete != false) {
        IsComplete = other.IsComplete;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // MergeFieldFrom also reads that field's value, so the stream moves past it before the
            // next ReadTag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            StatueId = input.ReadString();
            break;
          }
          case 18: {
            GameSeriesName = input.ReadString();
            break;
          }
          case 26: {
            GameSeriesShortName = input.ReadString();
            break;
          }
          case 34: {
            CharacterName = input.ReadString();
            break;
          }
          case 42: {
            SubCharacterName = input.ReadString();
            break;
          }
          case 50: {
            ToyTypeName = input.ReadString();
            break;
          }
          case 56: {
            // ReadInt32 decodes the varint written by WriteInt32, including the ten-byte form that
            // negative numbers use.
            AmiiboNo = input.ReadInt32();
            break;
          }
          case 66: {
            RetailName = input.ReadString();
            break;
          }
          case 74: {
            AmiiboSetName = input.ReadString();
            break;
          }
          case 82: {
            AmiiboSetShortName = input.ReadString();
            break;
          }
          case 90: {
            // Replaces any earlier image rather than appending to it.
            Image = input.ReadBytes();
            break;
          }
          case 96: {
            IsComplete = input.ReadBool();
            break;
          }
        }
      }
    }
    /// <summary>
    /// The factory hands the parser a new empty Statue; every value then comes from
    /// MergeFrom(CodedInputStream), so fields missing from the input keep their defaults.
    /// </summary>
    private static readonly pb::MessageParser<Statue> _parser = new pb::MessageParser<Statue>(() => new Statue());
  }
  #endregion
}

#endregion Designer generated code
