using System;

namespace Cylaza.Mediware.CAS.Domain
{
    public class OpConsultDto
    {
        public int OpnKey { get; set; }
        public string VisitSlNo { get; set; }
        public string DoctorCode { get; set; }
        public string PatientNo { get; set; }
        public string UserCode { get; set; }
        public DateTime VisitDate { get; set; }
    }
}
