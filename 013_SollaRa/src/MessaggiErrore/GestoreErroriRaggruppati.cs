using StaticUtils;
using DorroNor.Utils;
using DorroNor.CmpModel;
using DorroNor.DsKernel;

namespace SollaRa.MessaggiErrore
{
}
