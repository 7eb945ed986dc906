// Files that import DorroNor name the component model as CmpModel.X (e.g. CmpModel.BaseCmpData<T>).
global using CmpModel = DorroNor.CmpModel;
