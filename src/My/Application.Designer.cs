namespace FenteNo.My
{
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    [global::Microsoft.VisualBasic.HideModuleName()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    internal sealed partial class MyProject
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.VisualBasic.MyGroupCollection("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        internal sealed class MyForms
        {
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o)
            {
                return base.Equals(o);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }

            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new global::System.Type GetType()
            {
                return typeof(global::FenteNo.My.MyProject.MyForms);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString()
            {
                return base.ToString();
            }

            [global::System.Diagnostics.DebuggerHidden()]
            private static T Create__Instance__<T>(T instance) where T : global::System.Windows.Forms.Form, new()
            {
                if (instance is null || instance.IsDisposed)
                {
                    if (m_FormBeingCreated is object)
                    {
                        if (m_FormBeingCreated.ContainsKey(typeof(T)))
                        {
                            throw new global::System.InvalidOperationException(global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate"));
                        }
                    }
                    else
                    {
                        m_FormBeingCreated = new global::System.Collections.Hashtable();
                    }

                    m_FormBeingCreated.Add(typeof(T), null);
                    try
                    {
                        return new T();
                    }
                    catch (global::System.Reflection.TargetInvocationException ex) when (ex.InnerException is object)
                    {
                        throw new global::System.InvalidOperationException(global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", ex.InnerException.Message), ex.InnerException);
                    }
                    finally
                    {
                        m_FormBeingCreated.Remove(typeof(T));
                    }
                }
                else
                {
                    return instance;
                }
            }

            [global::System.Diagnostics.DebuggerHidden()]
            private void Dispose__Instance__<T>(ref T instance) where T : global::System.Windows.Forms.Form
            {
                instance.Dispose();
                instance = null;
            }

            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyForms()
            {
            }

            [global::System.ThreadStatic()]
            private static global::System.Collections.Hashtable m_FormBeingCreated;

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::FenteNo.Form1 m_Form1;

            public global::FenteNo.Form1 Form1
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_Form1 = Create__Instance__(m_Form1);
                    return m_Form1;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (value != m_Form1)
                    {
                        if (value is object)
                        {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }

                        Dispose__Instance__(ref m_Form1);
                    }
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::FenteNo.Form2 m_Form2;

            public global::FenteNo.Form2 Form2
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_Form2 = Create__Instance__(m_Form2);
                    return m_Form2;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (value != m_Form2)
                    {
                        if (value is object)
                        {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }

                        Dispose__Instance__(ref m_Form2);
                    }
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::FenteNo.Form3 m_Form3;

            public global::FenteNo.Form3 Form3
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_Form3 = Create__Instance__(m_Form3);
                    return m_Form3;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (value != m_Form3)
                    {
                        if (value is object)
                        {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }

                        Dispose__Instance__(ref m_Form3);
                    }
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::FenteNo.Form4 m_Form4;

            public global::FenteNo.Form4 Form4
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_Form4 = Create__Instance__(m_Form4);
                    return m_Form4;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (value != m_Form4)
                    {
                        if (value is object)
                        {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }

                        Dispose__Instance__(ref m_Form4);
                    }
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::FenteNo.Form5 m_Form5;

            public global::FenteNo.Form5 Form5
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_Form5 = Create__Instance__(m_Form5);
                    return m_Form5;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (value != m_Form5)
                    {
                        if (value is object)
                        {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }

                        Dispose__Instance__(ref m_Form5);
                    }
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::FenteNo.Form6 m_Form6;

            public global::FenteNo.Form6 Form6
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_Form6 = Create__Instance__(m_Form6);
                    return m_Form6;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (value != m_Form6)
                    {
                        if (value is object)
                        {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }

                        Dispose__Instance__(ref m_Form6);
                    }
                }
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.VisualBasic.MyGroupCollection("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        internal sealed class MyWebServices
        {
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o)
            {
                return base.Equals(o);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }

            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new global::System.Type GetType()
            {
                return typeof(global::FenteNo.My.MyProject.MyWebServices);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString()
            {
                return base.ToString();
            }

            [global::System.Diagnostics.DebuggerHidden()]
            private static T Create__Instance__<T>(T instance) where T : new()
            {
                if (instance is null)
                {
                    return new T();
                }
                else
                {
                    return instance;
                }
            }

            [global::System.Diagnostics.DebuggerHidden()]
            private void Dispose__Instance__<T>(ref T instance)
            {
                instance = default;
            }

            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyWebServices()
            {
            }
        }
    }
}

namespace FenteNo.My
{
    internal sealed partial class MyProject
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.InteropServices.ComVisible(false)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new()
        {
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public ThreadSafeObjectProvider()
            {
            }

            [global::System.ThreadStatic()]
            private static T m_ThreadStaticValue;

            internal T GetInstance
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    if (m_ThreadStaticValue is null)
                    {
                        m_ThreadStaticValue = new T();
                    }

                    return m_ThreadStaticValue;
                }
            }
        }
    }
}
namespace FenteNo.My
{
    internal sealed partial class MyProject
    {
        private static readonly global::FenteNo.My.MyProject.ThreadSafeObjectProvider<global::FenteNo.My.MyComputer> m_ComputerObjectProvider = new global::FenteNo.My.MyProject.ThreadSafeObjectProvider<global::FenteNo.My.MyComputer>();
        [global::System.ComponentModel.Design.HelpKeyword("My.Computer")]
        internal static global::FenteNo.My.MyComputer Computer
        {
            [global::System.Diagnostics.DebuggerHidden()]
            get
            {
                return m_ComputerObjectProvider.GetInstance;
            }
        }

        private static readonly global::FenteNo.My.MyProject.ThreadSafeObjectProvider<global::FenteNo.My.MyApplication> m_AppObjectProvider = new global::FenteNo.My.MyProject.ThreadSafeObjectProvider<global::FenteNo.My.MyApplication>();
        [global::System.ComponentModel.Design.HelpKeyword("My.Application")]
        internal static global::FenteNo.My.MyApplication Application
        {
            [global::System.Diagnostics.DebuggerHidden()]
            get
            {
                return m_AppObjectProvider.GetInstance;
            }
        }

        private static readonly global::FenteNo.My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new global::FenteNo.My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();
        [global::System.ComponentModel.Design.HelpKeyword("My.User")]
        internal static global::Microsoft.VisualBasic.ApplicationServices.User User
        {
            [global::System.Diagnostics.DebuggerHidden()]
            get
            {
                return m_UserObjectProvider.GetInstance;
            }
        }

        private static global::FenteNo.My.MyProject.ThreadSafeObjectProvider<global::FenteNo.My.MyProject.MyForms> m_MyFormsObjectProvider = new global::FenteNo.My.MyProject.ThreadSafeObjectProvider<global::FenteNo.My.MyProject.MyForms>();
        [global::System.ComponentModel.Design.HelpKeyword("My.Forms")]
        internal static global::FenteNo.My.MyProject.MyForms Forms
        {
            [global::System.Diagnostics.DebuggerHidden()]
            get
            {
                return m_MyFormsObjectProvider.GetInstance;
            }
        }

        private static readonly global::FenteNo.My.MyProject.ThreadSafeObjectProvider<global::FenteNo.My.MyProject.MyWebServices> m_MyWebServicesObjectProvider = new global::FenteNo.My.MyProject.ThreadSafeObjectProvider<global::FenteNo.My.MyProject.MyWebServices>();
        [global::System.ComponentModel.Design.HelpKeyword("My.WebServices")]
        internal static global::FenteNo.My.MyProject.MyWebServices WebServices
        {
            [global::System.Diagnostics.DebuggerHidden()]
            get
            {
                return m_MyWebServicesObjectProvider.GetInstance;
            }
        }
    }
}
