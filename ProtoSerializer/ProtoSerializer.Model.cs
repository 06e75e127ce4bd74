using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer
{
    static readonly Dictionary<Type, int> knownTypes;

    /// <summary>
    /// protobuf-net's model of the registered types, added in key order so that its keys are
    /// knownTypes' keys, and compiled once. It is built on first use, since field initializers run
    /// before the static constructor fills knownTypes.
    /// </summary>
    static readonly Lazy<TypeModel> compiledModel = new Lazy<TypeModel>(() =>
    {
        RuntimeTypeModel model = TypeModel.Create();
        foreach (Type type in knownTypes.OrderBy(entry => entry.Value).Select(entry => entry.Key))
        {
            model.Add(type, true);
        }
        return model.Compile();
    });

    /// <summary>
    /// The compiled model's own Serialize and Deserialize by key, which read and write a message's
    /// fields wherever the writer or reader stands, as TypeModel needs inside a list or after a
    /// length prefix; its public calls work only at the top of a stream. TypeModel keeps these
    /// protected, so they are bound once as delegates, which, unlike MethodInfo.Invoke, let the
    /// model's own exceptions through unwrapped.
    /// </summary>
    static readonly Lazy<Action<int, object, ProtoWriter>> serializeByKey = new Lazy<Action<int, object, ProtoWriter>>(
        () => BindToCompiledModel<Action<int, object, ProtoWriter>>("Serialize", typeof(int), typeof(object), typeof(ProtoWriter)));

    static readonly Lazy<Func<int, object, ProtoReader, object>> deserializeByKey = new Lazy<Func<int, object, ProtoReader, object>>(
        () => BindToCompiledModel<Func<int, object, ProtoReader, object>>("Deserialize", typeof(int), typeof(object), typeof(ProtoReader)));

    static T BindToCompiledModel<T>(string name, params Type[] parameterTypes) where T : Delegate
    {
        MethodInfo method = typeof(TypeModel).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic, null, parameterTypes, null);
        return (T)Delegate.CreateDelegate(typeof(T), compiledModel.Value, method);
    }

    protected override int GetKeyImpl(Type key)
    {
        return knownTypes.TryGetValue(key, out int index) ? index : -1;
    }

    protected override void Serialize(int key, object value, ProtoWriter dest)
    {
        serializeByKey.Value(key, value, dest);
    }

    protected override object Deserialize(int key, object value, ProtoReader source)
    {
        return deserializeByKey.Value(key, value, source);
    }
}
