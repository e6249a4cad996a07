bin/bonded.dll: $(shell find src -name '*.cs')
	mcs -target:library -reference:System.Web -out:$@ $^

run: bin/bonded.dll
	nginx -p . -c nginx.conf & fastcgi-mono-server4 --socket=tcp:127.0.0.1:9000 --applications=/:.

test: bin/bonded.dll
	test/run

.PHONY: run test
