#pragma warning disable 1591

namespace WebApplication3 {
    
    
    public partial class _Default {
    }
}
