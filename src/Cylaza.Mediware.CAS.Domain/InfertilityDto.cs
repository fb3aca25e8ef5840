using System;

namespace Cylaza.Mediware.CAS.Domain
{
    public class InfertilityDto
    {
        public string VisitSlno { get; set; }
        public string PtNo { get; set; }
        public string DoCode { get; set; }
        public string IN_HUSNAME { get; set; }
        public string IN_HUSOCC { get; set; }
        public string IN_HUSEDU { get; set; }
        public string IN_HUSAGE { get; set; }
        public string IN_WIFENAME { get; set; }
        public string IN_WIFEOCC { get; set; }
        public string IN_WIFEEDU { get; set; }
        public string IN_WIFEAGE { get; set; }
        public DateTime IFD_FSDATE { get; set; }
        public string IFN_FSDAY { get; set; }
        public string IFN_FSENDOM { get; set; }
        public string IFC_FSUNIT { get; set; }
        public string IFC_FSLOV { get; set; }
        public string IFC_FSROV { get; set; }
        public string IFC_FSPOM { get; set; }
        public string IFC_FSREMARKS { get; set; }
        public string IFC_CHIEFCOMPLAINT { get; set; }
        public string IFC_MARRIEDLIFR { get; set; }
        public string IFC_MEDICALHISTORY { get; set; }
        public string IFC_SURGICALHISTORY { get; set; }
        public string IFC_PREVTREATMENT { get; set; }
        public DateTime IFD_LMP { get; set; }
        public DateTime IFD_PMP { get; set; }
        public string IFN_P { get; set; }
        public string IFN_L { get; set; }
        public string IFN_A { get; set; }
        public string IFN_E { get; set; }
        public string IFC_LCB { get; set; }
        public string IFC_FAMILYHISTORY { get; set; }
        public string IFC_DRUGHISTORY { get; set; }
        public string IFC_SMOKING { get; set; }
        public string IFC_INFERTREMARKS { get; set; }
        public string IFC_ALCOHOLIC { get; set; }
        public string IFC_PASTMEDHISTORY { get; set; }
        public string IFC_PASTSURGHISTORY { get; set; }
        public string IFC_DYSPAREUNIA { get; set; }
        public string IFC_COITALDYSINFUNCTION { get; set; }
        public string IFC_KNOWLEDGE { get; set; }
        public string IFN_WEIGHT { get; set; }
        public string IFN_HEIGHT { get; set; }
        public string IFC_GENERALEXAM { get; set; }
        public string IFC_BREASTEXAM { get; set; }
        public string IFC_ABDOMINALEXAM { get; set; }
        public string IFC_SUI { get; set; }
        public string IFC_VULVA { get; set; }
        public string IFC_LOCALREMARKS { get; set; }
        public string IFC_VAGINA { get; set; }
        public string IFC_PERSPECULUM { get; set; }
        public string IFC_PERVIGINALEXAM { get; set; }
        public string IFC_BLOOD { get; set; }
        public string IFC_URINE { get; set; }
        public string IFC_USG { get; set; }
        public string IFC_SEMEN { get; set; }
        public string IFC_HSG { get; set; }
        public string IFC_DISGNOSIS { get; set; }
        public string IFC_ADVICE { get; set; }
        public string IFC_FOLLOWUP { get; set; }
        public string IFC_WELLBUILT { get; set; }
        public string IFC_UNDERWEIGHT { get; set; }
        public string IFC_OVERWEIGHT { get; set; }
        public string IFC_OBESE { get; set; }
        public string IFC_MORBIDOBESE { get; set; }
        public string IFC_DIABETICDIET { get; set; }
        public string IFC_PCODIET { get; set; }
        public string IFC_IRONRICH { get; set; }
        public string IFC_LOWSODIUM { get; set; }
        public string IFC_LOWCHOLESTROL { get; set; }
        public string IFC_HIGHPROTEIN { get; set; }
        public string IFC_CYCLE { get; set; }
        public string IFC_CYCLEREMARKS { get; set; }
    }
}
