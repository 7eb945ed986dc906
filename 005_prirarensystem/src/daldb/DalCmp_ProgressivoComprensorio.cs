/*
 * Concrete class that adds nothing to BaseDalCmp_ProgressivoComprensorio. All of its behaviour is
 * inherited.
 */
using DorroNor.CmpModel.DAL;
using DorroNor.CmpEngine;
using DorroNor.Engine;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.daldb
{
	public class DalCmp_ProgressivoComprensorio : BaseDalCmp_ProgressivoComprensorio
	{}	
}
