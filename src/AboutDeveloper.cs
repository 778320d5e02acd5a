namespace VelsaVia {
    public partial class AboutDeveloper {
    }
}
