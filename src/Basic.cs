/*
 * Declares the Basic message and its two nested messages, User and SyncCookie, for the
 * Google.Protobuf runtime, and a reflection holder that builds their descriptors. None of the
 * three declares a field, so every field read from a peer goes into an unknown-field set, and
 * writing puts those bytes back out unchanged. BasicReflection's static constructor builds one
 * file descriptor, and each message's Descriptor property finds its own entry in it by position.
 * Parser creates an empty instance that MergeFrom(CodedInputStream) fills. CalculateSize and
 * WriteTo then measure and emit that same unknown-field set, and Equals and GetHashCode compare
 * only that set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AcFunDanmu.Im {

  /// <summary>Holder for reflection information generated from Basic.proto</summary>
  public static partial class BasicReflection {

    #region Descriptor
    /// <summary>File descriptor for Basic.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first, so the descriptor is already
      // built the first time any message asks for it.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and not written again.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per process before any member of the class is used, so every Descriptor lookup
    /// below sees the finished descriptor.
    /// </summary>
    static BasicReflection() {
      // The embedded text is Base64 for the serialized file descriptor, and FromGeneratedCode
      // turns those bytes into a FileDescriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgtCYXNpYy5wcm90bxICSW0iHQoFQmFzaWMaBgoEVXNlchoMCgpTeW5jQ29v",
            "a2bhReAltx14keT="));
      // The empty array means the file depends on no other descriptor. The type-info tree must
      // list the messages in the same order as the descriptor, because Basic reads MessageTypes[0]
      // and User and SyncCookie read NestedTypes[0] and [1]. The null arguments stand for field
      // names, oneofs and enums, none of which these messages have.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::AcFunDanmu.Im.Basic), global::AcFunDanmu.Im.Basic.Parser, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::AcFunDanmu.Im.Basic.Types.User), global::AcFunDanmu.Im.Basic.Types.User.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AcFunDanmu.Im.Basic.Types.SyncCookie), global::AcFunDanmu.Im.Basic.Types.SyncCookie.Parser, null, null, null, null)})
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Holds the messages that other files use; it declares no field itself.
  /// </summary>
  public sealed partial class Basic : pb::IMessage<Basic> {
    /// <summary>
    /// One shared parser per type. Its factory returns a new empty Basic for each parse, so parses
    /// never share an instance.
    /// </summary>
    private static readonly pb::MessageParser<Basic> _parser = new pb::MessageParser<Basic>(() => new Basic());
    /// <summary>
    /// Stays null until a field is read or merged in. Every method below checks for null before
    /// using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<Basic> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties Basic to the first message in the file descriptor, in line with the type-info
      // order given in the static constructor.
      get { return global::AcFunDanmu.Im.BasicReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Basic() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Basic(Basic other) : this() {
      // Copying the unknown fields is the whole copy, because Basic declares no field of its own.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Basic Clone() {
      // Clone goes through the copy constructor, so the copy never shares its unknown-field set
      // with the original.
      return new Basic(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as Basic);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(Basic other) {
      // A null argument, or a value of another type turned into null by the cast above, is never
      // equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, equality depends only on the unknown fields. Two fresh instances
      // both hold null, and the static object.Equals(null, null) returns true, so they compare
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starting at 1 gives every empty message the same hash of 1, in line with Equals treating
      // all empty instances as equal.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Prints the JSON diagnostic form. An empty message prints as an empty object, and this code
      // adds no text for the unknown-field bytes.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // When nothing was read, nothing is written, so a fresh Basic serializes to zero bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo emits, because a message that holds this one writes
      // this size as the length before the bytes. For an empty message it returns 0.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(Basic other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // The other message's unknown fields are added to this message's set, which is created here
      // if it was still null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Any other tag is the key
      // of one field.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Every tag falls to default because no field is declared. MergeFieldFrom consumes
            // that field's value, so the next ReadTag starts at the following key, and it returns
            // the set to keep.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Basic message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      /// <summary>
      /// A user. No field of it is read here: what a peer sends is kept as unknown fields.
      /// </summary>
      public sealed partial class User : pb::IMessage<User> {
        /// <summary>
        /// Each parse through this parser starts from a new empty User.
        /// </summary>
        private static readonly pb::MessageParser<User> _parser = new pb::MessageParser<User>(() => new User());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<User> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Index 0 among Basic's nested types, matching User's place first in the nested
          // type-info list.
          get { return global::AcFunDanmu.Im.Basic.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public User() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public User(User other) : this() {
          // The copy holds its own unknown-field set, so changes to the copy don't reach the
          // original.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public User Clone() {
          return new User(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as User);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(User other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // A User parsed from non-empty bytes holds unknown fields, so it is unequal to a fresh
          // User, which holds null.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          if (_unknownFields != null) {
            // Only the unknown fields feed the hash, in line with Equals.
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          if (_unknownFields != null) {
            // A User that read nothing writes nothing, yet a message that holds it as a field
            // still writes that field's key and a zero length.
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          // Returns 0 for a fresh User. An enclosing message relies on this number when it writes
          // the length prefix.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(User other) {
          if (other == null) {
            return;
          }
          // Merging a parsed User into another adds its unknown fields, so bytes from both survive
          // the next write.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Reads until the end of this User's bytes. Inside an enclosing message, the input is
          // limited to the User's declared length.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // All fields go to the unknown set because User declares none, which is why a
                // peer's bytes come back unchanged on write.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }
      }

      /// <summary>
      /// The cookie of a list sync. No field of it is read here: what a peer sends is kept as
    /// unknown fields.
      /// </summary>
      public sealed partial class SyncCookie : pb::IMessage<SyncCookie> {
        /// <summary>
        /// Each parse starts from a new empty SyncCookie.
        /// </summary>
        private static readonly pb::MessageParser<SyncCookie> _parser = new pb::MessageParser<SyncCookie>(() => new SyncCookie());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<SyncCookie> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Index 1 among Basic's nested types. This index and User's index 0 must follow the
          // nested type-info order.
          get { return global::AcFunDanmu.Im.Basic.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SyncCookie() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SyncCookie(SyncCookie other) : this() {
          // Copies the unknown fields so that the copy and the original stay independent.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SyncCookie Clone() {
          return new SyncCookie(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as SyncCookie);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(SyncCookie other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // As with User, two SyncCookies are equal exactly when their unknown-field sets are
          // equal, or both are null.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          if (_unknownFields != null) {
            // The hash comes from the unknown fields alone.
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          if (_unknownFields != null) {
            // Writes back only what was read, so a cookie from a peer can be sent back byte for
            // byte.
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            // Zero when nothing was read, which keeps the length prefix an enclosing message
            // writes correct.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(SyncCookie other) {
          if (other == null) {
            return;
          }
          // Merges unknown fields the same way User and Basic do.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Every tag is kept as an unknown field until the input ends.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }
      }
    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
