// Stand-in for the SharedTransitions library: two reports import its namespace SharedTransitions.Object
// and use nothing from it.
namespace SharedTransitions.Object { internal static class Vacio { } }
