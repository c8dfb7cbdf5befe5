using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace OBMELIO.Tests
{
    /// <summary>
    /// Runs a handler that opens modal dialogs (message boxes, folder dialogs) and answers each one
    /// from a timer: it records the dialog's caption and then clicks its accept button, or closes it.
    /// </summary>
    public static class Dialogs
    {
        /// <summary>
        /// Also closes the top-level windows that the action opens, recording their names, and waits
        /// up to ten seconds for Expect dialogs that another thread opens.
        /// </summary>
        public static List<string> Run(Action Action, bool Accept = false, int Expect = 0)
        {
            List<string> Captions = new List<string>();
            List<Form> Before = new List<Form>(Application.OpenForms.Cast());
            Timer Timer = new Timer() { Interval = 100 };
            Timer.Tick += (Sender, Args) =>
            {
                foreach (Form Open in new List<Form>(Application.OpenForms.Cast()))
                {
                    if (Open.Modal || (Open.TopLevel && Open.Visible && !Before.Contains(Open)))
                    {
                        Captions.Add(Open.Modal ? Open.Text : Open.Name);
                        if (Accept && Open.AcceptButton != null)
                        {
                            // A folder dialog: the first folder of its tree is chosen.
                            foreach (Control Child in Open.Controls)
                            {
                                TreeView Tree = Child as TreeView;
                                if (Tree != null && Tree.Nodes.Count > 0) Tree.SelectedNode = Tree.Nodes[0];
                            }
                            Open.AcceptButton.PerformClick();
                        }
                        else Open.Close();
                    }
                }
            };
            Timer.Start();
            try
            {
                Action();
                for (DateTime End = DateTime.Now.AddSeconds(10); Captions.Count < Expect && DateTime.Now < End; System.Threading.Thread.Sleep(20))
                {
                    Application.DoEvents();
                }
            }
            finally { Timer.Stop(); Timer.Dispose(); }
            return Captions;
        }

        static IEnumerable<Form> Cast(this FormCollection Forms)
        {
            foreach (Form Open in Forms) yield return Open;
        }

        public static object Call(object Target, string Method, params object[] Arguments)
        {
            Type Type = Target as Type ?? Target.GetType();
            MethodInfo Info = Type.GetMethod(Method, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            return Info.Invoke(Target is Type ? null : Target, Arguments);
        }

        public static T Field<T>(object Target, string Name)
        {
            return (T)Target.GetType().GetField(Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(Target);
        }
    }
}
