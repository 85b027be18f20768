L = 001_Linq/src
all: $(L)/bin/Linq.exe $(L)/bin/Linq.exe.config $(L)/bin/LinqDB.db
$(L)/bin/Linq.exe: $(L)/*.cs
	mkdir -p $(L)/bin
	mcs -out:$@ -r:System.Configuration -r:System.Data -r:System.Data.Linq $^
$(L)/bin/Linq.exe.config: $(L)/App.config
	cp $< $@
$(L)/bin/LinqDB.db: $(L)/LinqDB.sql
	rm -f $@; sqlite3 $@ < $<
linq: all
	mono $(L)/bin/Linq.exe
test: all
	bash test.sh
.PHONY: all linq test
