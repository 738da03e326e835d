using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

namespace TDRStudio.Tests.Program
{
    /// <summary>
    /// Calls a form's methods and reads its fields, private ones included, as its own events would.
    /// </summary>
    public static class FormDriver
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static object Call(object form, string method, params object[] args)
        {
            try
            {
                return form.GetType().GetMethod(method, Members).Invoke(form, args);
            }
            catch (TargetInvocationException ex)
            {
                ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                throw;
            }
        }

        public static void Click(object form, string handler)
        {
            Call(form, handler, form, EventArgs.Empty);
        }

        public static T Field<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, Members).GetValue(form);
        }

        public static void SetField(object form, string field, object value)
        {
            form.GetType().GetField(field, Members).SetValue(form, value);
        }
    }

    /// <summary>
    /// Under Mono a MessageBox blocks modally. While in use this answers every one shown on the
    /// test's thread with the given result and keeps its text.
    /// </summary>
    public sealed class MessageBoxAnswer : IDisposable
    {
        private readonly Timer timer = new Timer { Interval = 50 };
        private readonly HashSet<Form> answered = new HashSet<Form>();

        public MessageBoxAnswer(DialogResult answer)
        {
            timer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    if (answered.Add(box))
                    {
                        Texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                        box.DialogResult = answer;
                    }
                }
            };
            timer.Start();
        }

        public List<string> Texts { get; } = new List<string>();

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
