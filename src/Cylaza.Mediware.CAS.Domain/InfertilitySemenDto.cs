namespace Cylaza.Mediware.CAS.Domain
{
    public class InfertilitySemenDto
    {
    }
}
