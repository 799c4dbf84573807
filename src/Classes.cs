// The namespace that the scripts under assets/__ and assets/____ name in `using Classes;`.
namespace Classes
{
}
