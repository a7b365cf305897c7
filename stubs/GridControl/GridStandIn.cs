// Stand-in for the grid ActiveX control, which doesn't exist on these machines. It is not the
// control: it has no rows and draws nothing. It keeps the property values put through it, records
// the method calls that reach it, serves its event connection point, and raises an event on the
// advised sinks when told to.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;
    using UltraGrid;

    /// <summary>
    /// A transparent proxy answers as SSUltraGrid (so ISSUltraGridControl and
    /// DSSUltraGridEvents_Event), IConnectionPointContainer and IConnectionPoint; every call
    /// through it comes to Invoke, so only the members that are called need handling here.
    /// </summary>
    public class GridStandIn : RealProxy, IRemotingTypeInfo
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        readonly Dictionary<int, DSSUltraGridEvents> sinks = new Dictionary<int, DSSUltraGridEvents>();
        int lastCookie;
        object eventProvider;

        /// <summary>Each method call that reached the control, by name, with its arguments.</summary>
        public readonly List<KeyValuePair<string, object[]>> Calls = new List<KeyValuePair<string, object[]>>();

        public GridStandIn() : base(typeof(SSUltraGrid))
        {
        }

        /// <summary>The control as its callers hold it.</summary>
        public SSUltraGrid Control
        {
            get { return (SSUltraGrid)GetTransparentProxy(); }
        }

        /// <summary>The sinks advised on the event connection point.</summary>
        public ICollection<DSSUltraGridEvents> Sinks
        {
            get { return sinks.Values; }
        }

        public string TypeName { get; set; }

        public bool CanCastTo(Type fromType, object o)
        {
            return fromType.IsAssignableFrom(typeof(SSUltraGrid))
                || fromType == typeof(IConnectionPointContainer)
                || fromType == typeof(IConnectionPoint);
        }

        /// <summary>
        /// Raises an event on every advised sink, as the control does on user input. An argument
        /// of a result holder type (SSReturnBoolean and the like) is given as its value and handed
        /// over in a holder. Gives back the arguments as the handlers left them, holders read back
        /// to their values.
        /// </summary>
        public object[] Raise(string eventName, params object[] args)
        {
            MethodInfo method = typeof(DSSUltraGridEvents).GetMethod(eventName);
            ParameterInfo[] parameters = method.GetParameters();
            foreach (DSSUltraGridEvents sink in new List<DSSUltraGridEvents>(sinks.Values))
            {
                for (int i = 0; i < parameters.Length; i++)
                    args[i] = ResultHolder.Wrap(parameters[i].ParameterType, args[i]);
                method.Invoke(sink, args);
                for (int i = 0; i < parameters.Length; i++)
                    args[i] = ResultHolder.Unwrap(parameters[i].ParameterType, args[i]);
            }
            return args;
        }

        /// <summary>
        /// Stands in for Marshal.ReleaseComObject on the control, which can't take this object:
        /// disposes the event provider, as the runtime does when it releases the control.
        /// </summary>
        public void Release()
        {
            var provider = (IDisposable)eventProvider;
            eventProvider = null;
            if (provider != null)
                provider.Dispose();
        }

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            var method = (MethodInfo)call.MethodBase;
            object[] args = call.Args;
            string name = call.MethodName;
            Type returns = method.ReturnType;
            object result = returns.IsValueType && returns != typeof(void) ? Activator.CreateInstance(returns) : null;

            if (name == "FindConnectionPoint")
            {
                if ((Guid)args[0] != typeof(DSSUltraGridEvents).GUID)
                    throw new COMException("No such connection point.", CONNECT_E_NOCONNECTION);
                args[1] = GetTransparentProxy();
            }
            else if (name == "Advise")
            {
                sinks.Add(++lastCookie, (DSSUltraGridEvents)args[0]);
                args[1] = lastCookie;
            }
            else if (name == "Unadvise")
            {
                sinks.Remove((int)args[0]);
            }
            else if (method.DeclaringType == typeof(DSSUltraGridEvents_Event))
            {
                // As the runtime does for a COM object: the provider that the event interface
                // names, made once with the control as its connection point container, takes every
                // add and remove.
                var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(
                    method.DeclaringType, typeof(ComEventInterfaceAttribute));
                if (eventProvider == null)
                    eventProvider = Activator.CreateInstance(attribute.EventProvider,
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new object[] { GetTransparentProxy() }, null);
                try
                {
                    attribute.EventProvider.GetMethod(name).Invoke(eventProvider, args);
                }
                catch (TargetInvocationException e)
                {
                    return new ReturnMessage(e.InnerException, call);
                }
            }
            else if (name.StartsWith("get_"))
            {
                string key = Key(name, args, args.Length);
                if (values.ContainsKey(key))
                    result = values[key];
            }
            else if (name.StartsWith("set_") || name.StartsWith("let_"))
            {
                values[Key(name, args, args.Length - 1)] = args[args.Length - 1];
            }
            else
            {
                Calls.Add(new KeyValuePair<string, object[]>(name, (object[])args.Clone()));
            }
            return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
        }

        /// <summary>A property's name with its index arguments, if any.</summary>
        static string Key(string accessor, object[] args, int indexCount)
        {
            string key = accessor.Substring(4);
            for (int i = 0; i < indexCount; i++)
                key += "[" + args[i] + "]";
            return key;
        }

        /// <summary>The result holder the stand-in hands to event handlers.</summary>
        class ResultHolder : SSReturnBoolean, SSReturnLong, SSReturnShort, SSReturnFloat
        {
            object value;

            bool SSReturnBoolean.Value { get { return (bool)value; } set { this.value = value; } }
            int SSReturnLong.Value { get { return (int)value; } set { this.value = value; } }
            short SSReturnShort.Value { get { return (short)value; } set { this.value = value; } }
            float SSReturnFloat.Value { get { return (float)value; } set { this.value = value; } }

            static Type Held(Type parameterType)
            {
                Type type = parameterType.IsByRef ? parameterType.GetElementType() : parameterType;
                bool holds = type == typeof(SSReturnBoolean) || type == typeof(SSReturnLong)
                    || type == typeof(SSReturnShort) || type == typeof(SSReturnFloat);
                return holds ? type : null;
            }

            public static object Wrap(Type parameterType, object arg)
            {
                return Held(parameterType) != null ? new ResultHolder { value = arg } : arg;
            }

            /// <summary>Reads the value back through the holder the handlers left, ours or theirs.</summary>
            public static object Unwrap(Type parameterType, object arg)
            {
                Type type = Held(parameterType);
                return type != null ? type.GetProperty("Value").GetValue(arg, null) : arg;
            }
        }
    }
}
