/*
 * Records, as twelve independent flags, which of parameters A to E and F parameters A to G are in
 * use.
 */
namespace BLL.AuxClasses
{
    public class ProductBuyerParameterUsageModel
    {
        /// <summary>
        /// All twelve arguments are bools taken by position: A to E first, then FA to FG. Swapping
        /// two still compiles and silently sets the wrong flag.
        /// </summary>
        public ProductBuyerParameterUsageModel(bool useParameterA, bool useParameterB, bool useParameterC, bool useParameterD, bool useParameterE, bool useFParameterA, bool useFParameterB, bool useFParameterC, bool useFParameterD, bool useFParameterE, bool useFParameterF, bool useFParameterG)
        {
            this.UseParameterA = useParameterA;
            this.UseParameterB = useParameterB;
            this.UseParameterC = useParameterC;
            this.UseParameterD = useParameterD;
            this.UseParameterE = useParameterE;
            this.UseFParameterA = useFParameterA;
            this.UseFParameterB = useFParameterB;
            this.UseFParameterC = useFParameterC;
            this.UseFParameterD = useFParameterD;
            this.UseFParameterE = useFParameterE;
            this.UseFParameterF = useFParameterF;
            this.UseFParameterG = useFParameterG;
        }

        /// <summary>
        /// Leaves every flag false.
        /// </summary>
        public ProductBuyerParameterUsageModel()
        {

        }

        public bool UseParameterA { get; set; }

        public bool UseParameterB { get; set; }

        public bool UseParameterC { get; set; }

        public bool UseParameterD { get; set; }

        public bool UseParameterE { get; set; }

        /// <summary>
        /// The F flags run from A to G, two letters further than the plain flags, which stop at E.
        /// </summary>
        public bool UseFParameterA { get; set; }

        public bool UseFParameterB { get; set; }

        public bool UseFParameterC { get; set; }

        public bool UseFParameterD { get; set; }

        public bool UseFParameterE { get; set; }

        public bool UseFParameterF { get; set; }

        public bool UseFParameterG { get; set; }


    }
}
