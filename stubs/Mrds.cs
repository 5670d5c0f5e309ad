// Plain stand-in for the Microsoft Robotics Developer Studio runtime (CCR and DSS), a Windows-only
// host that no package registry serves. It holds only the members that the proxy library, its
// example and its tests call, so that the library compiles and its messages can be exercised here.
using System;
using System.Collections.Generic;
using System.IO;

namespace Microsoft.Dss.Core
{
    /// <summary>
    /// A message that DSS can copy and carry between nodes in its binary form.
    /// </summary>
    public interface IDssSerializable
    {
        void CopyTo(IDssSerializable target);

        void Serialize(BinaryWriter writer);

        object Deserialize(BinaryReader reader);
    }
}

namespace Microsoft.Dss.Core.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DataContractAttribute : Attribute
    {
        public string Namespace { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class DataMemberAttribute : Attribute
    {
        public int Order { get; set; }
    }
}

namespace Microsoft.Ccr.Core
{
    /// <summary>
    /// A port that takes items of either of two types and hands them out oldest first.
    /// </summary>
    public class PortSet<T0, T1>
    {
        private readonly Queue<object> _items = new Queue<object>();

        public void Post(T0 item)
        {
            _items.Enqueue(item);
        }

        public void Post(T1 item)
        {
            _items.Enqueue(item);
        }

        /// <summary>
        /// Takes out the oldest item posted, or returns null when the port is empty.
        /// </summary>
        public object Test()
        {
            return _items.Count == 0 ? null : _items.Dequeue();
        }
    }
}

namespace W3C.Soap
{
    public class Fault
    {
    }
}

namespace Microsoft.Dss.ServiceModel.Dssp
{
    public class GetRequestType
    {
    }

    public class DefaultUpdateResponseType
    {
    }

    /// <summary>
    /// A DSSP operation: the request body and the port its answer is posted on. When not given,
    /// the body and the port are made new.
    /// </summary>
    public class DsspOperation<TBody, TResponse>
        where TBody : new()
        where TResponse : new()
    {
        public DsspOperation() : this(new TBody())
        {
        }

        public DsspOperation(TBody body) : this(body, new TResponse())
        {
        }

        public DsspOperation(TBody body, TResponse responsePort)
        {
            Body = body;
            ResponsePort = responsePort;
        }

        public TBody Body { get; set; }

        public TResponse ResponsePort { get; set; }
    }

    public class Get<TBody, TResponse> : DsspOperation<TBody, TResponse>
        where TBody : new()
        where TResponse : new()
    {
        public Get()
        {
        }

        public Get(TBody body) : base(body)
        {
        }

        public Get(TBody body, TResponse responsePort) : base(body, responsePort)
        {
        }
    }

    public class Update<TBody, TResponse> : DsspOperation<TBody, TResponse>
        where TBody : new()
        where TResponse : new()
    {
        public Update()
        {
        }

        public Update(TBody body) : base(body)
        {
        }

        public Update(TBody body, TResponse responsePort) : base(body, responsePort)
        {
        }
    }

    public class Query<TBody, TResponse> : DsspOperation<TBody, TResponse>
        where TBody : new()
        where TResponse : new()
    {
        public Query()
        {
        }

        public Query(TBody body) : base(body)
        {
        }

        public Query(TBody body, TResponse responsePort) : base(body, responsePort)
        {
        }
    }
}

// Named by the library's using lines; nothing here calls into them.
namespace Microsoft.Dss.Core.DsspHttp
{
}

namespace Microsoft.Dss.Core.DsspHttpUtilities
{
}

namespace Microsoft.Dss.Services.SubscriptionManager
{
}

namespace Microsoft.Dss.ServiceModel.DsspServiceBase
{
}
