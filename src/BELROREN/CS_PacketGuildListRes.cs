/*
 * Describes a protobuf-net message for a guild list response: two required packet identifier
 * fields, then a repeated list of guild entries.
 */
namespace BELROREN {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CS_PacketGuildListRes")]
	public class CS_PacketGuildListRes : global::ProtoBuf.IExtensible
	{
		public CS_PacketGuildListRes() {
			// The list is created here because the property has no setter; the serializer fills it
			// by adding items, so it must never be null.
			this._guildinfo = new global::System.Collections.Generic.List<GuildLiteInfo>();
			
		}
		
		private PacketID _id1;
		/// <summary>
		/// IsRequired makes the serializer write this field even when it holds the default value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PacketID id1
		{
			get { return this._id1; }
			set { this._id1 = value; }
		}
		private PacketID2 _id2;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PacketID2 id2
		{
			get { return this._id2; }
			set { this._id2 = value; }
		}
		private readonly global::System.Collections.Generic.List<GuildLiteInfo> _guildinfo;
		/// <summary>
		/// Repeated field; an empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"guildinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GuildLiteInfo> guildinfo
		{
			get { return this._guildinfo; }
		}
		
		/// <summary>
		/// Holds fields not declared in this class so they survive a round trip; it is created only
		/// when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
