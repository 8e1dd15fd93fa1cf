/*
 * Holds the program's single MyApplication, created once when the class is first used and exposed
 * through Application, so Main and the tests run and configure that same object.
 */
namespace Quick_Notes.My {

    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class MyProject {

        private static readonly global::Quick_Notes.My.MyApplication m_AppObject = new global::Quick_Notes.My.MyApplication();

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static global::Quick_Notes.My.MyApplication Application {
            get {
                return m_AppObject;
            }
        }
    }
}
