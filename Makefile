L = Linq/src
W = WebSite/src
all: $(L)/bin/Linq.exe $(L)/bin/Linq.exe.config $(L)/bin/LinqDB.db $(W)/bin/WebSite.dll
$(L)/bin/Linq.exe: $(L)/*.cs
	mkdir -p $(L)/bin
	mcs -out:$@ -r:System.Configuration -r:System.Data -r:System.Data.Linq $^
$(L)/bin/Linq.exe.config: $(L)/App.config
	cp $< $@
$(L)/bin/LinqDB.db: $(L)/LinqDB.sql
	rm -f $@; sqlite3 $@ < $<
$(W)/bin/WebSite.dll: $(W)/*.cs
	mkdir -p $(W)/bin
	mcs -t:library -out:$@ -r:System.Web $^
web: all
	nginx -p WebSite/ -c nginx.conf & fastcgi-mono-server4 /applications=/:$(W) /socket=tcp:127.0.0.1:9000
linq: all
	mono $(L)/bin/Linq.exe
test: all
	bash test.sh
.PHONY: all linq test web
