namespace Cylaza.Mediware.CAS.Domain
{
    public class DoctorSettingsDto
    {
        public string DepartmentCode { get; set; }
    }
}
