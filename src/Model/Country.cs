using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Velriren.Model
{
    /// <summary>
    /// Country
    /// </summary>
    [DataContract(Name = "Country")]
    public class Country :  IValidatableObject
    {
        /// <summary>
        /// Gets or Sets CoreEntityCountryCode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CoreEntityCountryCodeEnum
        {
            /// <summary>
            /// Enum AF for value: AF
            /// </summary>
            [EnumMember(Value = "AF")]
            AF = 1,
            /// <summary>
            /// Enum AX for value: AX
            /// </summary>
            [EnumMember(Value = "AX")]
            AX = 2,
            /// <summary>
            /// Enum AL for value: AL
            /// </summary>
            [EnumMember(Value = "AL")]
            AL = 3,
            /// <summary>
            /// Enum DZ for value: DZ
            /// </summary>
            [EnumMember(Value = "DZ")]
            DZ = 4,
            /// <summary>
            /// Enum AS for value: AS
            /// </summary>
            [EnumMember(Value = "AS")]
            AS = 5,
            /// <summary>
            /// Enum AD for value: AD
            /// </summary>
            [EnumMember(Value = "AD")]
            AD = 6,
            /// <summary>
            /// Enum AO for value: AO
            /// </summary>
            [EnumMember(Value = "AO")]
            AO = 7,
            /// <summary>
            /// Enum AI for value: AI
            /// </summary>
            [EnumMember(Value = "AI")]
            AI = 8,
            /// <summary>
            /// Enum AQ for value: AQ
            /// </summary>
            [EnumMember(Value = "AQ")]
            AQ = 9,
            /// <summary>
            /// Enum AR for value: AR
            /// </summary>
            [EnumMember(Value = "AR")]
            AR = 10,
            /// <summary>
            /// Enum AM for value: AM
            /// </summary>
            [EnumMember(Value = "AM")]
            AM = 11,
            /// <summary>
            /// Enum AW for value: AW
            /// </summary>
            [EnumMember(Value = "AW")]
            AW = 12,
            /// <summary>
            /// Enum AT for value: AT
            /// </summary>
            [EnumMember(Value = "AT")]
            AT = 13,
            /// <summary>
            /// Enum AZ for value: AZ
            /// </summary>
            [EnumMember(Value = "AZ")]
            AZ = 14,
            /// <summary>
            /// Enum BH for value: BH
            /// </summary>
            [EnumMember(Value = "BH")]
            BH = 15,
            /// <summary>
            /// Enum BD for value: BD
            /// </summary>
            [EnumMember(Value = "BD")]
            BD = 16,
            /// <summary>
            /// Enum BB for value: BB
            /// </summary>
            [EnumMember(Value = "BB")]
            BB = 17,
            /// <summary>
            /// Enum BY for value: BY
            /// </summary>
            [EnumMember(Value = "BY")]
            BY = 18,
            /// <summary>
            /// Enum BZ for value: BZ
            /// </summary>
            [EnumMember(Value = "BZ")]
            BZ = 19,
            /// <summary>
            /// Enum BJ for value: BJ
            /// </summary>
            [EnumMember(Value = "BJ")]
            BJ = 20,
            /// <summary>
            /// Enum BM for value: BM
            /// </summary>
            [EnumMember(Value = "BM")]
            BM = 21,
            /// <summary>
            /// Enum BT for value: BT
            /// </summary>
            [EnumMember(Value = "BT")]
            BT = 22,
            /// <summary>
            /// Enum BO for value: BO
            /// </summary>
            [EnumMember(Value = "BO")]
            BO = 23,
            /// <summary>
            /// Enum BQ for value: BQ
            /// </summary>
            [EnumMember(Value = "BQ")]
            BQ = 24,
            /// <summary>
            /// Enum BA for value: BA
            /// </summary>
            [EnumMember(Value = "BA")]
            BA = 25,
            /// <summary>
            /// Enum BW for value: BW
            /// </summary>
            [EnumMember(Value = "BW")]
            BW = 26,
            /// <summary>
            /// Enum BV for value: BV
            /// </summary>
            [EnumMember(Value = "BV")]
            BV = 27,
            /// <summary>
            /// Enum IO for value: IO
            /// </summary>
            [EnumMember(Value = "IO")]
            IO = 28,
            /// <summary>
            /// Enum BN for value: BN
            /// </summary>
            [EnumMember(Value = "BN")]
            BN = 29,
            /// <summary>
            /// Enum BG for value: BG
            /// </summary>
            [EnumMember(Value = "BG")]
            BG = 30,
            /// <summary>
            /// Enum BF for value: BF
            /// </summary>
            [EnumMember(Value = "BF")]
            BF = 31,
            /// <summary>
            /// Enum BI for value: BI
            /// </summary>
            [EnumMember(Value = "BI")]
            BI = 32,
            /// <summary>
            /// Enum CM for value: CM
            /// </summary>
            [EnumMember(Value = "CM")]
            CM = 33,
            /// <summary>
            /// Enum CV for value: CV
            /// </summary>
            [EnumMember(Value = "CV")]
            CV = 34,
            /// <summary>
            /// Enum KY for value: KY
            /// </summary>
            [EnumMember(Value = "KY")]
            KY = 35,
            /// <summary>
            /// Enum CF for value: CF
            /// </summary>
            [EnumMember(Value = "CF")]
            CF = 36,
            /// <summary>
            /// Enum TD for value: TD
            /// </summary>
            [EnumMember(Value = "TD")]
            TD = 37,
            /// <summary>
            /// Enum CL for value: CL
            /// </summary>
            [EnumMember(Value = "CL")]
            CL = 38,
            /// <summary>
            /// Enum CX for value: CX
            /// </summary>
            [EnumMember(Value = "CX")]
            CX = 39,
            /// <summary>
            /// Enum CC for value: CC
            /// </summary>
            [EnumMember(Value = "CC")]
            CC = 40,
            /// <summary>
            /// Enum CO for value: CO
            /// </summary>
            [EnumMember(Value = "CO")]
            CO = 41,
            /// <summary>
            /// Enum KM for value: KM
            /// </summary>
            [EnumMember(Value = "KM")]
            KM = 42,
            /// <summary>
            /// Enum CG for value: CG
            /// </summary>
            [EnumMember(Value = "CG")]
            CG = 43,
            /// <summary>
            /// Enum CK for value: CK
            /// </summary>
            [EnumMember(Value = "CK")]
            CK = 44,
            /// <summary>
            /// Enum CI for value: CI
            /// </summary>
            [EnumMember(Value = "CI")]
            CI = 45,
            /// <summary>
            /// Enum HR for value: HR
            /// </summary>
            [EnumMember(Value = "HR")]
            HR = 46,
            /// <summary>
            /// Enum CU for value: CU
            /// </summary>
            [EnumMember(Value = "CU")]
            CU = 47,
            /// <summary>
            /// Enum CW for value: CW
            /// </summary>
            [EnumMember(Value = "CW")]
            CW = 48,
            /// <summary>
            /// Enum CY for value: CY
            /// </summary>
            [EnumMember(Value = "CY")]
            CY = 49,
            /// <summary>
            /// Enum CZ for value: CZ
            /// </summary>
            [EnumMember(Value = "CZ")]
            CZ = 50,
            /// <summary>
            /// Enum CD for value: CD
            /// </summary>
            [EnumMember(Value = "CD")]
            CD = 51,
            /// <summary>
            /// Enum DK for value: DK
            /// </summary>
            [EnumMember(Value = "DK")]
            DK = 52,
            /// <summary>
            /// Enum DJ for value: DJ
            /// </summary>
            [EnumMember(Value = "DJ")]
            DJ = 53,
            /// <summary>
            /// Enum DM for value: DM
            /// </summary>
            [EnumMember(Value = "DM")]
            DM = 54,
            /// <summary>
            /// Enum EC for value: EC
            /// </summary>
            [EnumMember(Value = "EC")]
            EC = 55,
            /// <summary>
            /// Enum EG for value: EG
            /// </summary>
            [EnumMember(Value = "EG")]
            EG = 56,
            /// <summary>
            /// Enum GQ for value: GQ
            /// </summary>
            [EnumMember(Value = "GQ")]
            GQ = 57,
            /// <summary>
            /// Enum ER for value: ER
            /// </summary>
            [EnumMember(Value = "ER")]
            ER = 58,
            /// <summary>
            /// Enum EE for value: EE
            /// </summary>
            [EnumMember(Value = "EE")]
            EE = 59,
            /// <summary>
            /// Enum ET for value: ET
            /// </summary>
            [EnumMember(Value = "ET")]
            ET = 60,
            /// <summary>
            /// Enum FK for value: FK
            /// </summary>
            [EnumMember(Value = "FK")]
            FK = 61,
            /// <summary>
            /// Enum FO for value: FO
            /// </summary>
            [EnumMember(Value = "FO")]
            FO = 62,
            /// <summary>
            /// Enum FJ for value: FJ
            /// </summary>
            [EnumMember(Value = "FJ")]
            FJ = 63,
            /// <summary>
            /// Enum FI for value: FI
            /// </summary>
            [EnumMember(Value = "FI")]
            FI = 64,
            /// <summary>
            /// Enum FR for value: FR
            /// </summary>
            [EnumMember(Value = "FR")]
            FR = 65,
            /// <summary>
            /// Enum GF for value: GF
            /// </summary>
            [EnumMember(Value = "GF")]
            GF = 66,
            /// <summary>
            /// Enum PF for value: PF
            /// </summary>
            [EnumMember(Value = "PF")]
            PF = 67,
            /// <summary>
            /// Enum TF for value: TF
            /// </summary>
            [EnumMember(Value = "TF")]
            TF = 68,
            /// <summary>
            /// Enum GA for value: GA
            /// </summary>
            [EnumMember(Value = "GA")]
            GA = 69,
            /// <summary>
            /// Enum GM for value: GM
            /// </summary>
            [EnumMember(Value = "GM")]
            GM = 70,
            /// <summary>
            /// Enum GE for value: GE
            /// </summary>
            [EnumMember(Value = "GE")]
            GE = 71,
            /// <summary>
            /// Enum GH for value: GH
            /// </summary>
            [EnumMember(Value = "GH")]
            GH = 72,
            /// <summary>
            /// Enum GI for value: GI
            /// </summary>
            [EnumMember(Value = "GI")]
            GI = 73,
            /// <summary>
            /// Enum GR for value: GR
            /// </summary>
            [EnumMember(Value = "GR")]
            GR = 74,
            /// <summary>
            /// Enum GL for value: GL
            /// </summary>
            [EnumMember(Value = "GL")]
            GL = 75,
            /// <summary>
            /// Enum GD for value: GD
            /// </summary>
            [EnumMember(Value = "GD")]
            GD = 76,
            /// <summary>
            /// Enum GP for value: GP
            /// </summary>
            [EnumMember(Value = "GP")]
            GP = 77,
            /// <summary>
            /// Enum GU for value: GU
            /// </summary>
            [EnumMember(Value = "GU")]
            GU = 78,
            /// <summary>
            /// Enum GT for value: GT
            /// </summary>
            [EnumMember(Value = "GT")]
            GT = 79,
            /// <summary>
            /// Enum GG for value: GG
            /// </summary>
            [EnumMember(Value = "GG")]
            GG = 80,
            /// <summary>
            /// Enum GN for value: GN
            /// </summary>
            [EnumMember(Value = "GN")]
            GN = 81,
            /// <summary>
            /// Enum GW for value: GW
            /// </summary>
            [EnumMember(Value = "GW")]
            GW = 82,
            /// <summary>
            /// Enum GY for value: GY
            /// </summary>
            [EnumMember(Value = "GY")]
            GY = 83,
            /// <summary>
            /// Enum HT for value: HT
            /// </summary>
            [EnumMember(Value = "HT")]
            HT = 84,
            /// <summary>
            /// Enum HM for value: HM
            /// </summary>
            [EnumMember(Value = "HM")]
            HM = 85,
            /// <summary>
            /// Enum HN for value: HN
            /// </summary>
            [EnumMember(Value = "HN")]
            HN = 86,
            /// <summary>
            /// Enum HK for value: HK
            /// </summary>
            [EnumMember(Value = "HK")]
            HK = 87,
            /// <summary>
            /// Enum HU for value: HU
            /// </summary>
            [EnumMember(Value = "HU")]
            HU = 88,
            /// <summary>
            /// Enum IS for value: IS
            /// </summary>
            [EnumMember(Value = "IS")]
            IS = 89,
            /// <summary>
            /// Enum IN for value: IN
            /// </summary>
            [EnumMember(Value = "IN")]
            IN = 90,
            /// <summary>
            /// Enum IR for value: IR
            /// </summary>
            [EnumMember(Value = "IR")]
            IR = 91,
            /// <summary>
            /// Enum IQ for value: IQ
            /// </summary>
            [EnumMember(Value = "IQ")]
            IQ = 92,
            /// <summary>
            /// Enum IE for value: IE
            /// </summary>
            [EnumMember(Value = "IE")]
            IE = 93,
            /// <summary>
            /// Enum IM for value: IM
            /// </summary>
            [EnumMember(Value = "IM")]
            IM = 94,
            /// <summary>
            /// Enum IT for value: IT
            /// </summary>
            [EnumMember(Value = "IT")]
            IT = 95,
            /// <summary>
            /// Enum JM for value: JM
            /// </summary>
            [EnumMember(Value = "JM")]
            JM = 96,
            /// <summary>
            /// Enum JP for value: JP
            /// </summary>
            [EnumMember(Value = "JP")]
            JP = 97,
            /// <summary>
            /// Enum JE for value: JE
            /// </summary>
            [EnumMember(Value = "JE")]
            JE = 98,
            /// <summary>
            /// Enum JO for value: JO
            /// </summary>
            [EnumMember(Value = "JO")]
            JO = 99,
            /// <summary>
            /// Enum KZ for value: KZ
            /// </summary>
            [EnumMember(Value = "KZ")]
            KZ = 100,
            /// <summary>
            /// Enum KE for value: KE
            /// </summary>
            [EnumMember(Value = "KE")]
            KE = 101,
            /// <summary>
            /// Enum KI for value: KI
            /// </summary>
            [EnumMember(Value = "KI")]
            KI = 102,
            /// <summary>
            /// Enum XK for value: XK
            /// </summary>
            [EnumMember(Value = "XK")]
            XK = 103,
            /// <summary>
            /// Enum KW for value: KW
            /// </summary>
            [EnumMember(Value = "KW")]
            KW = 104,
            /// <summary>
            /// Enum KG for value: KG
            /// </summary>
            [EnumMember(Value = "KG")]
            KG = 105,
            /// <summary>
            /// Enum LA for value: LA
            /// </summary>
            [EnumMember(Value = "LA")]
            LA = 106,
            /// <summary>
            /// Enum LV for value: LV
            /// </summary>
            [EnumMember(Value = "LV")]
            LV = 107,
            /// <summary>
            /// Enum LB for value: LB
            /// </summary>
            [EnumMember(Value = "LB")]
            LB = 108,
            /// <summary>
            /// Enum LS for value: LS
            /// </summary>
            [EnumMember(Value = "LS")]
            LS = 109,
            /// <summary>
            /// Enum LR for value: LR
            /// </summary>
            [EnumMember(Value = "LR")]
            LR = 110,
            /// <summary>
            /// Enum LY for value: LY
            /// </summary>
            [EnumMember(Value = "LY")]
            LY = 111,
            /// <summary>
            /// Enum LI for value: LI
            /// </summary>
            [EnumMember(Value = "LI")]
            LI = 112,
            /// <summary>
            /// Enum LT for value: LT
            /// </summary>
            [EnumMember(Value = "LT")]
            LT = 113,
            /// <summary>
            /// Enum LU for value: LU
            /// </summary>
            [EnumMember(Value = "LU")]
            LU = 114,
            /// <summary>
            /// Enum MO for value: MO
            /// </summary>
            [EnumMember(Value = "MO")]
            MO = 115,
            /// <summary>
            /// Enum MK for value: MK
            /// </summary>
            [EnumMember(Value = "MK")]
            MK = 116,
            /// <summary>
            /// Enum MG for value: MG
            /// </summary>
            [EnumMember(Value = "MG")]
            MG = 117,
            /// <summary>
            /// Enum MW for value: MW
            /// </summary>
            [EnumMember(Value = "MW")]
            MW = 118,
            /// <summary>
            /// Enum MY for value: MY
            /// </summary>
            [EnumMember(Value = "MY")]
            MY = 119,
            /// <summary>
            /// Enum ML for value: ML
            /// </summary>
            [EnumMember(Value = "ML")]
            ML = 120,
            /// <summary>
            /// Enum MT for value: MT
            /// </summary>
            [EnumMember(Value = "MT")]
            MT = 121,
            /// <summary>
            /// Enum MH for value: MH
            /// </summary>
            [EnumMember(Value = "MH")]
            MH = 122,
            /// <summary>
            /// Enum MQ for value: MQ
            /// </summary>
            [EnumMember(Value = "MQ")]
            MQ = 123,
            /// <summary>
            /// Enum MR for value: MR
            /// </summary>
            [EnumMember(Value = "MR")]
            MR = 124,
            /// <summary>
            /// Enum MU for value: MU
            /// </summary>
            [EnumMember(Value = "MU")]
            MU = 125,
            /// <summary>
            /// Enum YT for value: YT
            /// </summary>
            [EnumMember(Value = "YT")]
            YT = 126,
            /// <summary>
            /// Enum FM for value: FM
            /// </summary>
            [EnumMember(Value = "FM")]
            FM = 127,
            /// <summary>
            /// Enum MD for value: MD
            /// </summary>
            [EnumMember(Value = "MD")]
            MD = 128,
            /// <summary>
            /// Enum MC for value: MC
            /// </summary>
            [EnumMember(Value = "MC")]
            MC = 129,
            /// <summary>
            /// Enum MN for value: MN
            /// </summary>
            [EnumMember(Value = "MN")]
            MN = 130,
            /// <summary>
            /// Enum ME for value: ME
            /// </summary>
            [EnumMember(Value = "ME")]
            ME = 131,
            /// <summary>
            /// Enum MS for value: MS
            /// </summary>
            [EnumMember(Value = "MS")]
            MS = 132,
            /// <summary>
            /// Enum MZ for value: MZ
            /// </summary>
            [EnumMember(Value = "MZ")]
            MZ = 133,
            /// <summary>
            /// Enum NA for value: NA
            /// </summary>
            [EnumMember(Value = "NA")]
            NA = 134,
            /// <summary>
            /// Enum NR for value: NR
            /// </summary>
            [EnumMember(Value = "NR")]
            NR = 135,
            /// <summary>
            /// Enum NP for value: NP
            /// </summary>
            [EnumMember(Value = "NP")]
            NP = 136,
            /// <summary>
            /// Enum NC for value: NC
            /// </summary>
            [EnumMember(Value = "NC")]
            NC = 137,
            /// <summary>
            /// Enum NZ for value: NZ
            /// </summary>
            [EnumMember(Value = "NZ")]
            NZ = 138,
            /// <summary>
            /// Enum NI for value: NI
            /// </summary>
            [EnumMember(Value = "NI")]
            NI = 139,
            /// <summary>
            /// Enum NE for value: NE
            /// </summary>
            [EnumMember(Value = "NE")]
            NE = 140,
            /// <summary>
            /// Enum NG for value: NG
            /// </summary>
            [EnumMember(Value = "NG")]
            NG = 141,
            /// <summary>
            /// Enum NU for value: NU
            /// </summary>
            [EnumMember(Value = "NU")]
            NU = 142,
            /// <summary>
            /// Enum NF for value: NF
            /// </summary>
            [EnumMember(Value = "NF")]
            NF = 143,
            /// <summary>
            /// Enum KP for value: KP
            /// </summary>
            [EnumMember(Value = "KP")]
            KP = 144,
            /// <summary>
            /// Enum MP for value: MP
            /// </summary>
            [EnumMember(Value = "MP")]
            MP = 145,
            /// <summary>
            /// Enum OM for value: OM
            /// </summary>
            [EnumMember(Value = "OM")]
            OM = 146,
            /// <summary>
            /// Enum PK for value: PK
            /// </summary>
            [EnumMember(Value = "PK")]
            PK = 147,
            /// <summary>
            /// Enum PW for value: PW
            /// </summary>
            [EnumMember(Value = "PW")]
            PW = 148,
            /// <summary>
            /// Enum PS for value: PS
            /// </summary>
            [EnumMember(Value = "PS")]
            PS = 149,
            /// <summary>
            /// Enum PG for value: PG
            /// </summary>
            [EnumMember(Value = "PG")]
            PG = 150,
            /// <summary>
            /// Enum PY for value: PY
            /// </summary>
            [EnumMember(Value = "PY")]
            PY = 151,
            /// <summary>
            /// Enum PE for value: PE
            /// </summary>
            [EnumMember(Value = "PE")]
            PE = 152,
            /// <summary>
            /// Enum PN for value: PN
            /// </summary>
            [EnumMember(Value = "PN")]
            PN = 153,
            /// <summary>
            /// Enum PL for value: PL
            /// </summary>
            [EnumMember(Value = "PL")]
            PL = 154,
            /// <summary>
            /// Enum PT for value: PT
            /// </summary>
            [EnumMember(Value = "PT")]
            PT = 155,
            /// <summary>
            /// Enum PR for value: PR
            /// </summary>
            [EnumMember(Value = "PR")]
            PR = 156,
            /// <summary>
            /// Enum RE for value: RE
            /// </summary>
            [EnumMember(Value = "RE")]
            RE = 157,
            /// <summary>
            /// Enum RO for value: RO
            /// </summary>
            [EnumMember(Value = "RO")]
            RO = 158,
            /// <summary>
            /// Enum RU for value: RU
            /// </summary>
            [EnumMember(Value = "RU")]
            RU = 159,
            /// <summary>
            /// Enum RW for value: RW
            /// </summary>
            [EnumMember(Value = "RW")]
            RW = 160,
            /// <summary>
            /// Enum BL for value: BL
            /// </summary>
            [EnumMember(Value = "BL")]
            BL = 161,
            /// <summary>
            /// Enum SH for value: SH
            /// </summary>
            [EnumMember(Value = "SH")]
            SH = 162,
            /// <summary>
            /// Enum PM for value: PM
            /// </summary>
            [EnumMember(Value = "PM")]
            PM = 163,
            /// <summary>
            /// Enum VC for value: VC
            /// </summary>
            [EnumMember(Value = "VC")]
            VC = 164,
            /// <summary>
            /// Enum WS for value: WS
            /// </summary>
            [EnumMember(Value = "WS")]
            WS = 165,
            /// <summary>
            /// Enum SM for value: SM
            /// </summary>
            [EnumMember(Value = "SM")]
            SM = 166,
            /// <summary>
            /// Enum ST for value: ST
            /// </summary>
            [EnumMember(Value = "ST")]
            ST = 167,
            /// <summary>
            /// Enum SN for value: SN
            /// </summary>
            [EnumMember(Value = "SN")]
            SN = 168,
            /// <summary>
            /// Enum RS for value: RS
            /// </summary>
            [EnumMember(Value = "RS")]
            RS = 169,
            /// <summary>
            /// Enum SC for value: SC
            /// </summary>
            [EnumMember(Value = "SC")]
            SC = 170,
            /// <summary>
            /// Enum SL for value: SL
            /// </summary>
            [EnumMember(Value = "SL")]
            SL = 171,
            /// <summary>
            /// Enum SX for value: SX
            /// </summary>
            [EnumMember(Value = "SX")]
            SX = 172,
            /// <summary>
            /// Enum SK for value: SK
            /// </summary>
            [EnumMember(Value = "SK")]
            SK = 173,
            /// <summary>
            /// Enum SI for value: SI
            /// </summary>
            [EnumMember(Value = "SI")]
            SI = 174,
            /// <summary>
            /// Enum SB for value: SB
            /// </summary>
            [EnumMember(Value = "SB")]
            SB = 175,
            /// <summary>
            /// Enum SO for value: SO
            /// </summary>
            [EnumMember(Value = "SO")]
            SO = 176,
            /// <summary>
            /// Enum ZA for value: ZA
            /// </summary>
            [EnumMember(Value = "ZA")]
            ZA = 177,
            /// <summary>
            /// Enum GS for value: GS
            /// </summary>
            [EnumMember(Value = "GS")]
            GS = 178,
            /// <summary>
            /// Enum KR for value: KR
            /// </summary>
            [EnumMember(Value = "KR")]
            KR = 179,
            /// <summary>
            /// Enum SS for value: SS
            /// </summary>
            [EnumMember(Value = "SS")]
            SS = 180,
            /// <summary>
            /// Enum ES for value: ES
            /// </summary>
            [EnumMember(Value = "ES")]
            ES = 181,
            /// <summary>
            /// Enum LK for value: LK
            /// </summary>
            [EnumMember(Value = "LK")]
            LK = 182,
            /// <summary>
            /// Enum SD for value: SD
            /// </summary>
            [EnumMember(Value = "SD")]
            SD = 183,
            /// <summary>
            /// Enum SR for value: SR
            /// </summary>
            [EnumMember(Value = "SR")]
            SR = 184,
            /// <summary>
            /// Enum SJ for value: SJ
            /// </summary>
            [EnumMember(Value = "SJ")]
            SJ = 185,
            /// <summary>
            /// Enum SZ for value: SZ
            /// </summary>
            [EnumMember(Value = "SZ")]
            SZ = 186,
            /// <summary>
            /// Enum SE for value: SE
            /// </summary>
            [EnumMember(Value = "SE")]
            SE = 187,
            /// <summary>
            /// Enum SY for value: SY
            /// </summary>
            [EnumMember(Value = "SY")]
            SY = 188,
            /// <summary>
            /// Enum TJ for value: TJ
            /// </summary>
            [EnumMember(Value = "TJ")]
            TJ = 189,
            /// <summary>
            /// Enum TZ for value: TZ
            /// </summary>
            [EnumMember(Value = "TZ")]
            TZ = 190,
            /// <summary>
            /// Enum TH for value: TH
            /// </summary>
            [EnumMember(Value = "TH")]
            TH = 191,
            /// <summary>
            /// Enum TL for value: TL
            /// </summary>
            [EnumMember(Value = "TL")]
            TL = 192,
            /// <summary>
            /// Enum TG for value: TG
            /// </summary>
            [EnumMember(Value = "TG")]
            TG = 193,
            /// <summary>
            /// Enum TK for value: TK
            /// </summary>
            [EnumMember(Value = "TK")]
            TK = 194,
            /// <summary>
            /// Enum TO for value: TO
            /// </summary>
            [EnumMember(Value = "TO")]
            TO = 195,
            /// <summary>
            /// Enum TN for value: TN
            /// </summary>
            [EnumMember(Value = "TN")]
            TN = 196,
            /// <summary>
            /// Enum TR for value: TR
            /// </summary>
            [EnumMember(Value = "TR")]
            TR = 197,
            /// <summary>
            /// Enum TV for value: TV
            /// </summary>
            [EnumMember(Value = "TV")]
            TV = 198,
            /// <summary>
            /// Enum UG for value: UG
            /// </summary>
            [EnumMember(Value = "UG")]
            UG = 199,
            /// <summary>
            /// Enum UA for value: UA
            /// </summary>
            [EnumMember(Value = "UA")]
            UA = 200,
            /// <summary>
            /// Enum GB for value: GB
            /// </summary>
            [EnumMember(Value = "GB")]
            GB = 201,
            /// <summary>
            /// Enum UM for value: UM
            /// </summary>
            [EnumMember(Value = "UM")]
            UM = 202,
            /// <summary>
            /// Enum UZ for value: UZ
            /// </summary>
            [EnumMember(Value = "UZ")]
            UZ = 203,
            /// <summary>
            /// Enum VU for value: VU
            /// </summary>
            [EnumMember(Value = "VU")]
            VU = 204,
            /// <summary>
            /// Enum VN for value: VN
            /// </summary>
            [EnumMember(Value = "VN")]
            VN = 205,
            /// <summary>
            /// Enum WF for value: WF
            /// </summary>
            [EnumMember(Value = "WF")]
            WF = 206,
            /// <summary>
            /// Enum EH for value: EH
            /// </summary>
            [EnumMember(Value = "EH")]
            EH = 207,
            /// <summary>
            /// Enum YE for value: YE
            /// </summary>
            [EnumMember(Value = "YE")]
            YE = 208,
            /// <summary>
            /// Enum ZM for value: ZM
            /// </summary>
            [EnumMember(Value = "ZM")]
            ZM = 209,
            /// <summary>
            /// Enum ZW for value: ZW
            /// </summary>
            [EnumMember(Value = "ZW")]
            ZW = 210,
            /// <summary>
            /// Enum US for value: US
            /// </summary>
            [EnumMember(Value = "US")]
            US = 211,
            /// <summary>
            /// Enum CR for value: CR
            /// </summary>
            [EnumMember(Value = "CR")]
            CR = 212,
            /// <summary>
            /// Enum MX for value: MX
            /// </summary>
            [EnumMember(Value = "MX")]
            MX = 213,
            /// <summary>
            /// Enum AE for value: AE
            /// </summary>
            [EnumMember(Value = "AE")]
            AE = 214,
            /// <summary>
            /// Enum VI for value: VI
            /// </summary>
            [EnumMember(Value = "VI")]
            VI = 215,
            /// <summary>
            /// Enum VG for value: VG
            /// </summary>
            [EnumMember(Value = "VG")]
            VG = 216,
            /// <summary>
            /// Enum SA for value: SA
            /// </summary>
            [EnumMember(Value = "SA")]
            SA = 217,
            /// <summary>
            /// Enum KH for value: KH
            /// </summary>
            [EnumMember(Value = "KH")]
            KH = 218,
            /// <summary>
            /// Enum AU for value: AU
            /// </summary>
            [EnumMember(Value = "AU")]
            AU = 219,
            /// <summary>
            /// Enum ID for value: ID
            /// </summary>
            [EnumMember(Value = "ID")]
            ID = 220,
            /// <summary>
            /// Enum CA for value: CA
            /// </summary>
            [EnumMember(Value = "CA")]
            CA = 221,
            /// <summary>
            /// Enum BR for value: BR
            /// </summary>
            [EnumMember(Value = "BR")]
            BR = 222,
            /// <summary>
            /// Enum TW for value: TW
            /// </summary>
            [EnumMember(Value = "TW")]
            TW = 223,
            /// <summary>
            /// Enum TM for value: TM
            /// </summary>
            [EnumMember(Value = "TM")]
            TM = 224,
            /// <summary>
            /// Enum TC for value: TC
            /// </summary>
            [EnumMember(Value = "TC")]
            TC = 225,
            /// <summary>
            /// Enum QA for value: QA
            /// </summary>
            [EnumMember(Value = "QA")]
            QA = 226,
            /// <summary>
            /// Enum MM for value: MM
            /// </summary>
            [EnumMember(Value = "MM")]
            MM = 227,
            /// <summary>
            /// Enum CN for value: CN
            /// </summary>
            [EnumMember(Value = "CN")]
            CN = 228,
            /// <summary>
            /// Enum SG for value: SG
            /// </summary>
            [EnumMember(Value = "SG")]
            SG = 229,
            /// <summary>
            /// Enum IL for value: IL
            /// </summary>
            [EnumMember(Value = "IL")]
            IL = 230,
            /// <summary>
            /// Enum VA for value: VA
            /// </summary>
            [EnumMember(Value = "VA")]
            VA = 231,
            /// <summary>
            /// Enum DE for value: DE
            /// </summary>
            [EnumMember(Value = "DE")]
            DE = 232,
            /// <summary>
            /// Enum NL for value: NL
            /// </summary>
            [EnumMember(Value = "NL")]
            NL = 233,
            /// <summary>
            /// Enum AG for value: AG
            /// </summary>
            [EnumMember(Value = "AG")]
            AG = 234,
            /// <summary>
            /// Enum BE for value: BE
            /// </summary>
            [EnumMember(Value = "BE")]
            BE = 235,
            /// <summary>
            /// Enum LC for value: LC
            /// </summary>
            [EnumMember(Value = "LC")]
            LC = 236,
            /// <summary>
            /// Enum UY for value: UY
            /// </summary>
            [EnumMember(Value = "UY")]
            UY = 237,
            /// <summary>
            /// Enum PH for value: PH
            /// </summary>
            [EnumMember(Value = "PH")]
            PH = 238,
            /// <summary>
            /// Enum BS for value: BS
            /// </summary>
            [EnumMember(Value = "BS")]
            BS = 239,
            /// <summary>
            /// Enum VE for value: VE
            /// </summary>
            [EnumMember(Value = "VE")]
            VE = 240,
            /// <summary>
            /// Enum CH for value: CH
            /// </summary>
            [EnumMember(Value = "CH")]
            CH = 241,
            /// <summary>
            /// Enum MF for value: MF
            /// </summary>
            [EnumMember(Value = "MF")]
            MF = 242,
            /// <summary>
            /// Enum KN for value: KN
            /// </summary>
            [EnumMember(Value = "KN")]
            KN = 243,
            /// <summary>
            /// Enum TT for value: TT
            /// </summary>
            [EnumMember(Value = "TT")]
            TT = 244,
            /// <summary>
            /// Enum DO for value: DO
            /// </summary>
            [EnumMember(Value = "DO")]
            DO = 245,
            /// <summary>
            /// Enum PA for value: PA
            /// </summary>
            [EnumMember(Value = "PA")]
            PA = 246,
            /// <summary>
            /// Enum MV for value: MV
            /// </summary>
            [EnumMember(Value = "MV")]
            MV = 247,
            /// <summary>
            /// Enum SV for value: SV
            /// </summary>
            [EnumMember(Value = "SV")]
            SV = 248,
            /// <summary>
            /// Enum NO for value: NO
            /// </summary>
            [EnumMember(Value = "NO")]
            NO = 249,
            /// <summary>
            /// Enum MA for value: MA
            /// </summary>
            [EnumMember(Value = "MA")]
            MA = 250,
            /// <summary>
            /// Enum AC for value: AC
            /// </summary>
            [EnumMember(Value = "AC")]
            AC = 251,
            /// <summary>
            /// Enum TA for value: TA
            /// </summary>
            [EnumMember(Value = "TA")]
            TA = 252
        }

        /// <summary>
        /// Gets or Sets CoreEntityCountryCode
        /// </summary>
        [DataMember(Name = "coreEntityCountryCode", EmitDefaultValue = true)]
        public CoreEntityCountryCodeEnum? CoreEntityCountryCode { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Country" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Country() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Country" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="name">name (required).</param>
        /// <param name="defaultFlag">defaultFlag.</param>
        /// <param name="currency">currency (required).</param>
        /// <param name="cityCaption">cityCaption.</param>
        /// <param name="stateCaption">stateCaption.</param>
        /// <param name="zipCaption">zipCaption.</param>
        /// <param name="zipMinimumLength">zipMinimumLength.</param>
        /// <param name="dialingPrefix">dialingPrefix.</param>
        /// <param name="addressFormat">addressFormat.</param>
        /// <param name="countryCode">countryCode.</param>
        /// <param name="coreEntityCountryCode">coreEntityCountryCode.</param>
        /// <param name="localizationCaptionOne">localizationCaptionOne.</param>
        /// <param name="localizationValueOne">localizationValueOne.</param>
        /// <param name="info">_info.</param>
        public Country(int id = default, string name = default, bool? defaultFlag = default, CurrencyReference currency = default, string cityCaption = default, string stateCaption = default, string zipCaption = default, int? zipMinimumLength = default, string dialingPrefix = default, AddressFormatReference addressFormat = default, string countryCode = default, CoreEntityCountryCodeEnum? coreEntityCountryCode = default, string localizationCaptionOne = default, string localizationValueOne = default, Dictionary<string, string> info = default)
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // Only null is rejected here. An empty name passes, and so does any name set later
                // through the public setter.
                throw new ArgumentNullException("name is a required property for Country and cannot be null");
            }
            else
            {
                    // The constructor is the only place that checks for null. The protected
                    // parameterless constructor used for JSON reads skips this check, so a
                    // deserialized Country can still have a null Name.
                    this.Name = name;
            }
            // to ensure "currency" is required (not null)
            if (currency == null)
            {
                // As with name, only null is refused. Currency is a reference object, and its
                // contents are not inspected here.
                throw new ArgumentNullException("currency is a required property for Country and cannot be null");
            }
            else
            {
                    // A value stored here can later be replaced with null through the setter
                    // without any error.
                    this.Currency = currency;
            }
                // When no id is given it defaults to 0. Id carries EmitDefaultValue = false, and
                // Json.NET honours that on data-contract members, so an id of 0 is left out of the
                // JSON rather than written as "id": 0.
                this.Id = id;
            // A null flag is kept as null rather than turned into false. Because EmitDefaultValue
            // is true, the JSON then carries "defaultFlag": null.
            this.DefaultFlag = defaultFlag;
            // The three caption strings are copied as given, without trimming or an empty check. A
            // null caption is left out of the JSON.
            this.CityCaption = cityCaption;
            this.StateCaption = stateCaption;
            this.ZipCaption = zipCaption;
            // The value is not checked against a range, so 0 or a negative length is stored as
            // passed. Null is kept, and is written to the JSON as null.
            this.ZipMinimumLength = zipMinimumLength;
            // The prefix is stored as a plain string, with no check on its format or digits.
            this.DialingPrefix = dialingPrefix;
            // A null reference is allowed and is left out of the JSON, because of EmitDefaultValue
            // = false.
            this.AddressFormat = addressFormat;
            // This free-text code is stored separately from CoreEntityCountryCode. Nothing here
            // keeps the two in step, so they can disagree.
            this.CountryCode = countryCode;
            // Null stays null, and is written to the JSON as null. A set value is written as its
            // EnumMember text (for example "AF"), not as its number, because of the
            // StringEnumConverter on the enum type. An integer cast outside 1 to 252 is still
            // stored here unchanged.
            this.CoreEntityCountryCode = coreEntityCountryCode;
            // The caption/value pair is stored as two independent strings. Either can be null
            // without the other.
            this.LocalizationCaptionOne = localizationCaptionOne;
            this.LocalizationValueOne = localizationValueOne;
            // The caller's dictionary is assigned directly, not copied, so later changes the
            // caller makes to it show up in this object. It is serialized under the key "_info".
            this.Info = info;
        }
        
    
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets DefaultFlag
        /// </summary>
        [DataMember(Name = "defaultFlag", EmitDefaultValue = true)]
        public bool? DefaultFlag { get; set; }

        /// <summary>
        /// Gets or Sets Currency
        /// </summary>
        [DataMember(Name = "currency", IsRequired = true, EmitDefaultValue = true)]
        public CurrencyReference Currency { get; set; }

        /// <summary>
        /// Gets or Sets CityCaption
        /// </summary>
        [DataMember(Name = "cityCaption", EmitDefaultValue = false)]
        public string CityCaption { get; set; }

        /// <summary>
        /// Gets or Sets StateCaption
        /// </summary>
        [DataMember(Name = "stateCaption", EmitDefaultValue = false)]
        public string StateCaption { get; set; }

        /// <summary>
        /// Gets or Sets ZipCaption
        /// </summary>
        [DataMember(Name = "zipCaption", EmitDefaultValue = false)]
        public string ZipCaption { get; set; }

        /// <summary>
        /// Gets or Sets ZipMinimumLength
        /// </summary>
        [DataMember(Name = "zipMinimumLength", EmitDefaultValue = true)]
        public int? ZipMinimumLength { get; set; }

        /// <summary>
        /// Gets or Sets DialingPrefix
        /// </summary>
        [DataMember(Name = "dialingPrefix", EmitDefaultValue = false)]
        public string DialingPrefix { get; set; }

        /// <summary>
        /// Gets or Sets AddressFormat
        /// </summary>
        [DataMember(Name = "addressFormat", EmitDefaultValue = false)]
        public AddressFormatReference AddressFormat { get; set; }

        /// <summary>
        /// Gets or Sets CountryCode
        /// </summary>
        [DataMember(Name = "countryCode", EmitDefaultValue = false)]
        public string CountryCode { get; set; }



        /// <summary>
        /// Gets or Sets LocalizationCaptionOne
        /// </summary>
        [DataMember(Name = "localizationCaptionOne", EmitDefaultValue = false)]
        public string LocalizationCaptionOne { get; set; }

        /// <summary>
        /// Gets or Sets LocalizationValueOne
        /// </summary>
        [DataMember(Name = "localizationValueOne", EmitDefaultValue = false)]
        public string LocalizationValueOne { get; set; }


        /// <summary>
        /// Gets or Sets Info
        /// </summary>
        [DataMember(Name = "_info", EmitDefaultValue = false)]
        public Dictionary<string, string> Info { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This output is a readable dump for logs and debugging. It is not a format meant to
            // be parsed back.
            var sb = new StringBuilder();
            // Each line ends with "\n" rather than Environment.NewLine, so the output is the same
            // on every platform.
            sb.Append("class Country {\n");
            // An unset Id prints as 0, even though it is left out of the JSON.
            sb.Append("  Id: ").Append(Id).Append("\n");
            // StringBuilder.Append of a null string adds nothing, so a null field shows as the
            // label followed by an empty value.
            sb.Append("  Name: ").Append(Name).Append("\n");
            // A nullable bool prints as "True" or "False", and as empty when null.
            sb.Append("  DefaultFlag: ").Append(DefaultFlag).Append("\n");
            // This uses CurrencyReference's own ToString, so the text shown depends on that type.
            sb.Append("  Currency: ").Append(Currency).Append("\n");
            sb.Append("  CityCaption: ").Append(CityCaption).Append("\n");
            sb.Append("  StateCaption: ").Append(StateCaption).Append("\n");
            sb.Append("  ZipCaption: ").Append(ZipCaption).Append("\n");
            // A null length prints as an empty value, not as 0, so it can be told apart from a
            // real 0.
            sb.Append("  ZipMinimumLength: ").Append(ZipMinimumLength).Append("\n");
            sb.Append("  DialingPrefix: ").Append(DialingPrefix).Append("\n");
            // As with Currency, the text comes from AddressFormatReference's ToString.
            sb.Append("  AddressFormat: ").Append(AddressFormat).Append("\n");
            sb.Append("  CountryCode: ").Append(CountryCode).Append("\n");
            // A nullable enum prints its member name, for example "AF", and prints empty when
            // null.
            sb.Append("  CoreEntityCountryCode: ").Append(CoreEntityCountryCode).Append("\n");
            sb.Append("  LocalizationCaptionOne: ").Append(LocalizationCaptionOne).Append("\n");
            sb.Append("  LocalizationValueOne: ").Append(LocalizationValueOne).Append("\n");
            // Appending a Dictionary prints its type name, not its entries. ToJson is the way to
            // see the contents.
            sb.Append("  Info: ").Append(Info).Append("\n");
            sb.Append("}\n");
            // The result always ends with "}\n", including when every field is null.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented for readability. Null handling follows each member's
            // EmitDefaultValue: null Name, Currency, DefaultFlag, ZipMinimumLength and
            // CoreEntityCountryCode appear as null, while the other nulls and an Id of 0 are left
            // out. This method is virtual, so derived types can change the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // The method ends straight away and always returns an empty sequence, so
            // DataAnnotations validation never reports a problem for this type. The null checks on
            // name and currency happen only in the public constructor.
            yield break;
        }
    }
}
