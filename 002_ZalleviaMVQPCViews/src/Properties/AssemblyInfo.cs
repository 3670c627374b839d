using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Zallevia.MV.Q.PC.Tests")]
