/*
 * Names three axis pairs, XY, YZ and XZ, to choose between.
 */
namespace MCMC{
	public enum UVAxis{XY, YZ, XZ}
}
