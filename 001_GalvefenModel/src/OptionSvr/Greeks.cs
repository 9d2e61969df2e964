/*
 * Set of option sensitivities, each a nullable decimal, so a measure that was not supplied stays
 * null and does not read as zero. Every property simply reads and writes its private field, with
 * no validation or derived values. Delta2, DeltaPercent and ForwardDelta, for example, are not
 * computed from Delta and must each be set on their own.
 */
namespace Galvefen.Model.OptionSvr
{
    public class Greeks
    {
        private decimal? delta;
        private decimal? deltaPercent;
        private decimal? gamma;
        private decimal? theta;
        private decimal? vega;
        private decimal? delta2;
        private decimal? forwardDelta;
        private decimal? rho;
        private decimal? rho2;
        private decimal? vanna;
        private decimal? volga;
        private decimal? pv01;

        public decimal? Delta { get => delta; set => delta = value; }
        public decimal? DeltaPercent { get => deltaPercent; set => deltaPercent = value; }
        public decimal? Gamma { get => gamma; set => gamma = value; }
        public decimal? Theta { get => theta; set => theta = value; }
        public decimal? Vega { get => vega; set => vega = value; }
        public decimal? Delta2 { get => delta2; set => delta2 = value; }
        public decimal? ForwardDelta { get => forwardDelta; set => forwardDelta = value; }
        public decimal? Rho { get => rho; set => rho = value; }
        public decimal? Rho2 { get => rho2; set => rho2 = value; }
        public decimal? Vanna { get => vanna; set => vanna = value; }
        public decimal? Volga { get => volga; set => volga = value; }
        public decimal? Pv01 { get => pv01; set => pv01 = value; }
    }
}
