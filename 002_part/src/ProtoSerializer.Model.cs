using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer
{
    static readonly Dictionary<Type, int> knownTypes;

    /// <summary>
    /// The registered types in key order, and protobuf-net's model of them compiled once. Both are
    /// built on first use, since field initializers run before the static constructor fills
    /// knownTypes.
    /// </summary>
    static readonly Lazy<Type[]> typesByKey = new Lazy<Type[]>(
        () => knownTypes.OrderBy(entry => entry.Value).Select(entry => entry.Key).ToArray());

    static readonly Lazy<TypeModel> compiledModel = new Lazy<TypeModel>(() =>
    {
        RuntimeTypeModel model = TypeModel.Create();
        foreach (Type type in typesByKey.Value)
        {
            model.Add(type, true);
        }
        return model.Compile();
    });

    protected override int GetKeyImpl(Type key)
    {
        return knownTypes.TryGetValue(key, out int index) ? index : -1;
    }

    protected override void Serialize(int key, object value, ProtoWriter dest)
    {
        compiledModel.Value.Serialize(dest, value);
    }

    protected override object Deserialize(int key, object value, ProtoReader source)
    {
        return compiledModel.Value.Deserialize(source, value, typesByKey.Value[key]);
    }
}
