namespace VelsaVia {
    public partial class AboutNotepad {
    }
}
