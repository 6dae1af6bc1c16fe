// Stand-in for the five native Visuals controls (image viewer, text editor, scanner panel, workflow viewer,
// workflow control), which are not on this machine; nor does Mono's AxHost create ActiveX controls. Its
// transparent proxy implements the control's interface: a property set stores the value, a get returns it,
// and each method call is recorded. It gives no canned answers and raises no events.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Windows.Forms;

namespace VisualsLib
{
    public class StandInControl : RealProxy
    {
        /// <summary>Each property set, by property name.</summary>
        public Dictionary<string, object> Properties = new Dictionary<string, object>();

        /// <summary>Each method call as "Name(arg, arg)", arguments as they arrived.</summary>
        public List<string> Calls = new List<string>();

        public StandInControl(Type controlInterface) : base(controlInterface)
        {
        }

        /// <summary>
        /// Does what AxHost does on Windows once it has created the control: hands the control's
        /// interface to the wrapper's private ocx field.
        /// </summary>
        public static StandInControl Attach(AxHost host, Type controlInterface)
        {
            StandInControl control = new StandInControl(controlInterface);
            host.GetType().GetField("ocx", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(host, control.GetTransparentProxy());
            return control;
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo method = (MethodInfo)call.MethodBase;
            object[] args = call.Args;
            object result = DefaultOf(method.ReturnType);
            object stored;
            if (method.IsSpecialName && method.Name.StartsWith("set_"))
                Properties[method.Name.Substring(4)] = args[0];
            else if (method.IsSpecialName && method.Name.StartsWith("get_"))
            {
                if (Properties.TryGetValue(method.Name.Substring(4), out stored))
                    result = stored;
            }
            else
            {
                Calls.Add(method.Name + "(" + string.Join(", ", args.Select(arg => arg == null ? "null" : arg.ToString())) + ")");
                ParameterInfo[] parameters = method.GetParameters();
                for (int i = 0; i < parameters.Length; i++)
                    if (parameters[i].IsOut)
                        args[i] = DefaultOf(parameters[i].ParameterType.GetElementType());
            }
            return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
        }

        static object DefaultOf(Type type)
        {
            return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }
    }
}
