// Stand-in for Unity's TextMesh Pro package: src/ names only its namespace.
namespace TMPro { }
