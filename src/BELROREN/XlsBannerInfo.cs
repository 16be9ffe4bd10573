/*
 * Holds a protobuf-serializable list of BannerInfo entries as field 1, with an extension object
 * that keeps fields the contract does not declare.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace BELROREN
{
  [Serializable]
  [ProtoContract(Name = "XlsBannerInfo")]
  public class XlsBannerInfo : IExtensible
  {
    /// <summary>
    /// This list is created once and never replaced, so deserialization adds entries to it.
    /// </summary>
    private readonly List<BannerInfo> _datas;
    private IExtension extensionObject;
    public XlsBannerInfo() => this._datas = new List<BannerInfo>();

    [ProtoMember(1, Name = "datas", DataFormat = DataFormat.Default)]
    public List<BannerInfo> datas => this._datas;

    /// <summary>
    /// The extension store is created only when createIfMissing is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
}
