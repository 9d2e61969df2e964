/*
 * Carries an Instrument with one Spot Pts entry and a Fwdpts holder.
 */
namespace Galvefen.Model.Modifiers
{
    public  class UpdatePts
    {
        public string Instrument { get; set; }

        public Pts Spot { get; set; }

        public Fwdpts Fwd_pts { get; set; }
    }
}
